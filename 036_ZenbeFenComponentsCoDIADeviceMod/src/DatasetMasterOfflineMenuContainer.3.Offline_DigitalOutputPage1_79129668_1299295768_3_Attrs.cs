#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Profibus.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Datatypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Device;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns the six-element Template descriptor for the third discrete-output page, ending
        /// with a user-level rule at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            // The size literal must match the highest index filled plus one. Adding a seventh
            // attribute without raising it throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the same EDDMenuConstraintAttribute in every method here, whatever the
            // menu's style.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The menu's entries come from the Type passed here, not from this array. Each method
            // names the MenuItemsList type whose name carries the same suffix as the method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
            // Five string arguments: the resource set "DeviceModelResources", a resource key, an
            // identifier string, and two literal texts. Only the identifier and literals change
            // between otherwise identical sibling methods.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "736e6e5c-c4a1-3f65-6b38-174c2252ea2c"
                        , "Discrete output 3-1", "Tooling Page #88.1");
            // Pairs the ushort level with the class-wide static _String_Parameters_LocalUserLevel,
            // which every page method here passes unchanged.
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the third discrete-output page. Only the item-list type, the resource key
        /// suffix, the identifier and the literal text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList));
            // The identifier differs from the third page's identifier only in its second group.
            // The resource key ends in _4__1, whereas the third page's key ends in _3__1.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "736e6e5c-c4a1-4065-6b38-174c2252ea2c"
                        , "Discrete output 4-1", "Tooling Page #88.1");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Template page for the first information menu. It has the same six-slot layout and
        /// level-1 user rule as the discrete-output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_91070384_1404275411_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad078-10c3-81a5-a0a3-9fa4b77a3d5b"
                        , "Information 1", "Tooling Page #58.1");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Template page for the expert diagnostics menu, with the same six-slot shape and user
        /// level 1 as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
            // The final literal is the text "no description available", where the other pages pass
            // a tooling-page string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b191fec-3b32-db07-a99a-a5e5b3ddcce6"
                        , "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Template page for the third sensor-properties menu. Of all the pages in this file, it
        /// alone passes a different user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "3ff8f8f0-4e32-fb1b-1101-0644284c17c1"
                        , "Sensor properties 3", "Tooling Page #74.3");
            // Level 3 here, where every other UserLevelValidityAttribute in this file passes level
            // 1.
            attributes[5] = new UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Template page for the first display menu, built exactly like the other level-1 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c8f1d475-fed0-7892-6436-2a4b4f5c6c5c"
                        , "Display 1", "Tooling Page #28.1");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Opens a run of four analog-output pages. The record-group methods that follow pages 1, 2
        /// and 3 share the number 144997618 in their names and end in the same index as the page
        /// before them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "73678227-9d84-26fc-0746-28fd5821fd36"
                        , "Analog output 1-4", "Tooling Page #87.4");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Five-element Group descriptor for a simulate record. Unlike the pages, it has no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_1_Attrs()
        {
            // The array holds five slots, not six, because no user-level entry follows the label.
            // Copying a page method's size of 6 here would leave slot 5 null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Group style, where the page menus above use Template. The access value stays None in
            // both shapes.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_1_MenuItemsList));
            // The key "Simulate" is reused by all three simulate groups. Only the identifier
            // string tells them apart, so each copy needs its own identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6a79a28a3712"
                        , "Simulate", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Five-element Group descriptor for the first output record. It is laid out like the
        /// simulate group, with key "OutLabel" and literal "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d6"
                        , "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Five-element Group descriptor for the first out-scale record, again with no user-level
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6175a6911509"
                        , "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Second analog-output page. It is identical to the first apart from its item-list type,
        /// its resource key suffix (_2__4), its identifier and its literal text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList));
            // The identifier differs from the first analog-output page's identifier only in its
            // leading group.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "73678228-9d84-26fc-0746-28fd5821fd36"
                        , "Analog output 2-4", "Tooling Page #87.4");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second simulate group. It shares key "Simulate" and both literal texts with the first
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_2_MenuItemsList));
            // This identifier's second group differs from the first simulate group's by one
            // character. That distinct identifier is what separates two entries that otherwise
            // share the same key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6a79a28a3712"
                        , "Simulate", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Second output record group. Its identifier differs from the first output group's only in
        /// its last character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d7"
                        , "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Second out-scale group, built exactly like the first apart from its item-list type and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6175a6911509"
                        , "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Third analog-output page, with the same six-slot Template layout and level-1 rule as the
        /// other analog-output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "73678229-9d84-26fc-0746-28fd5821fd36"
                        , "Analog output 3-4", "Tooling Page #87.4");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third simulate group, with five slots, Group style, and the shared "Simulate" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6a79a28a3712"
                        , "Simulate", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Third output record group. Only its item-list type and identifier differ from the other
        /// two output groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d8"
                        , "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Third out-scale group. It is the last five-element Group descriptor in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6175a6911509"
                        , "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Fourth analog-output page. Unlike pages 1 to 3, no record-group methods in this file
        /// carry its index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList));
            // Key suffix _4__4 and a distinct leading identifier group set this page apart from
            // the other three analog-output pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "7367822a-9d84-26fc-0746-28fd5821fd36"
                        , "Analog output 4-4", "Tooling Page #87.4");
            attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
            // Like every method here, it returns the freshly built array directly, so a caller can
            // change it without affecting any other menu's attributes.
            return attributes;
        }
    }
}
#pragma warning restore 1591
