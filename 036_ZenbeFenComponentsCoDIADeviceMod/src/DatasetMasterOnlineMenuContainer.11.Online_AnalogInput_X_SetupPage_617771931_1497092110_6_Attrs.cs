/*
 * Builds, for each of a set of online device menus, the fixed array of decorator attributes that
 * describes that menu: a constraint marker, a display style, an access mode, the type that lists
 * its menu items, a localized label and, on most menus, a user-level validity rule. Each method is
 * private and static, takes no input and touches no instance state. Each one allocates a new array
 * on every call, fills it slot by slot and returns it. The only shared value any of them reads is
 * _String_Parameters_LocalUserLevel, which goes into each UserLevelValidityAttribute. The methods
 * do not call one another, so the order in which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    
    using CoDIA.Globals;
    using CoDIA.BasicDataTypes;
    
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Infrastructure.EDDDataObjects;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns six attributes for the setup page of analog input 6, shown as a sub menu. The
        /// array length is fixed when it is allocated. Adding an attribute without raising the size
        /// makes the extra assignment throw IndexOutOfRangeException, and a size larger than the
        /// number of filled slots leaves null entries at the end of the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0, then style,
            // access and value list at indexes 1 to 3. Keeping this layout lets the arrays be
            // compared slot by slot.
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            // All menus in this file use Browse access; they differ in style, value list, label
            // and user level.
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            // The item list is passed as a type, not an instance. It is the MenuItemsList type
            // whose name repeats this method's name stem, so renaming that type means changing
            // this typeof reference as well, or the build fails.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList));
            // Label arguments, in order: resource table name, resource key, a GUID-formatted
            // identifier string, the default text and a description. In this method, only the
            // default text "Analog input 6" and the key suffix show which input the page covers.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "b66a497f-aa5c-fae2-efcc-1564152d4a45", "Analog input 6", "Tooling Page #38");
            // The first argument, 1, is the level value paired with the shared
            // _String_Parameters_LocalUserLevel field. Most pages here pass 1; only the event
            // logbook and sensor properties 2 pages pass 3.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns seven attributes for the final page of the foam detection wizard, one slot more
        /// than the six-slot pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            // Only this method in the file uses the Dialog style; the others use SubMenu, EditMask
            // or RecordMask.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList));
            // Here the user-level rule sits at index 4, ahead of the label at index 5, whereas the
            // other pages put the label at index 4. A lookup by fixed index therefore finds a
            // different attribute here than in the other methods.
            retVal[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "01f600f8-5839-d714-9b72-dabcedaceccc", "Foam detection", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for the expert level menu, shown as an edit mask with user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_644309615_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_644309615_1667704006_1_MenuItemsList));
            // The key "LevelX" and the default text "Level" identify this menu; the description is
            // the placeholder text passed unchanged.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "c1b9ddd0-10b1-243b-311d-356f453c308c", "Level", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Returns six attributes for the expert safety settings menu. It has the same shape as the
        /// level menu above and differs only in the value-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_672705316_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_672705316_1667704006_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "060f15f9-5527-05d8-d1b0-c704eee7d891", "Safety settings", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Returns six attributes for the PROFIBUS PA configuration page, shown as a sub menu with
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "32f81023-6232-d5f8-f0f0-6581b686bac0", "PROFIBUS PA configuration", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for the PROFIBUS PA info menu, shown as an edit mask rather than
        /// a sub menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_688453310_767299383_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "91788b79-bec0-6aab-93b8-32606d4c6d56", "PROFIBUS PA info", "Tooling Page #83");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for the EOP evaluation menu, shown as an edit mask with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOP_713414859_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_713414859_1667704006_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9d9a8e9a-e258-2464-3f4e-5f5a85325760", "EOP evaluation", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Returns six attributes for the expert event logbook menu, shown as an edit mask.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_721310037_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "12d7059c-e2a6-c5ba-d5b6-f8fd9bb59fb6", "Event logbook", "no description available");
            // The level value here is 3, not the 1 used by most pages in this file. Changing it
            // changes only the value given to UserLevelValidityAttribute for this menu.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Returns six attributes for the second sensor properties page, shown as a sub menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "f8080504-5442-fb04-0610-125f29b4f5a8", "Sensor properties 2", "Tooling Page #74.2");
            // Like the event logbook, this page passes level 3 with the shared user-level field.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Returns six attributes for the data logging page, shown as a sub menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_741049604_1372159947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae889eca-d8ea-c9cb-a58e-acc8b9a39666", "Data logging", "Tooling Page #43 + #100");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for the administration page. The resource key and the default
        /// text are both "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_742112342_461962665_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "4d2afd16-5132-07e5-18ef-9e04cec2ecf8", "Administration", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for analog output page 1 of 3. The three variants (_1, _2, _3)
        /// differ only in the name suffix of the method and value-list type, the resource key, the
        /// identifier string and the default text "Analog output N-3". Any change to one usually
        /// belongs in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList));
            // The description "Tooling Page #87.3" is the same for all three analog output
            // variants, so only the key, the identifier and the default text tell them apart.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "823e5456-7d24-f149-28c8-4234112a2a17", "Analog output 1-3", "Tooling Page #87.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns five attributes for a record menu labelled "Rcas out", shown with the RecordMask
        /// style. Record menus carry no UserLevelValidityAttribute, so the array is one slot
        /// shorter than the page arrays and ends with the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_1_MenuItemsList));
            // The _2 variant uses the same key "RcasOut" and the same text, but a different
            // identifier string. Key and text alone therefore do not distinguish the two records.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "5165671f-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Returns five attributes for the "Position" record menu, using the same record layout as
        /// the Rcas out record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_1_MenuItemsList));
            // The _2 Position record repeats this key and this text with its own identifier
            // string, so the identifier must stay distinct for each copy.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for analog output page 2 of 3. It has the same layout as page 1
        /// and differs only in the value-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList));
            // The label arguments differ from page 1 only in the key suffix "_2__3", the
            // identifier string and the default text "Analog output 2-3".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "823f5456-7d24-f149-28c8-4234112a2a17", "Analog output 2-3", "Tooling Page #87.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns five attributes for the second "Rcas out" record, using the RecordMask style and
        /// no user-level rule, like the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            // This typeof points at the _2 item list, so the second record shows its own items
            // even though its label matches the first.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_2_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656720-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Returns five attributes for the second "Position" record. Only the value-list type and
        /// the identifier string differ from the _1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMask);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_2_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Returns six attributes for analog output page 3 of 3, the last of the three sub-menu
        /// variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList));
            // The key suffix "_3__3" and the default text "Analog output 3-3" separate this page
            // from the other two; the description repeats theirs.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "82405456-7d24-f149-28c8-4234112a2a17", "Analog output 3-3", "Tooling Page #87.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
