/*
 * Builds, for each offline menu, the fixed set of decorator attributes that describes it: a menu
 * constraint, a display style, read access, the type that lists its items, a localized label and,
 * for most menus, a user-level rule. Each static method allocates a new array, fills it slot by
 * slot and returns it. No state is kept between calls, and none of the methods depends on another
 * having run first. The only outside value they read is _String_Parameters_LocalUserLevel, which
 * is handed to every user-level attribute. The methods differ only in style, item-list type, label
 * strings and the first user-level argument. The three Record_Total methods leave out the
 * user-level entry and use five slots instead of six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the process-variables page: a FORM-style, read-access menu with user
        /// level 1. Each call returns a fresh array, so a caller that changes an element does not
        /// affect later calls.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The length must equal the number of slots filled below. Assigning a seventh
            // attribute without raising it throws IndexOutOfRangeException, and raising it without
            // an assignment leaves a null element in the returned array.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            // Every method in this class puts the menu constraint in slot 0 and keeps the same
            // slot order for style, access, item list and label, so new entries are easiest to
            // compare when they follow that order.
            attrs[0] = new EDDMenuConstraintAttribute();
            // FORM is one of three styles used in this class. The others are EDIT, for event
            // classes, heartbeat, sensors and analog inputs, and LINE, for the Record_Total menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            // Every menu built here is read access. No method passes any other
            // EnumMenuMethodAccess value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The item list is given as a Type rather than an instance, so no list object is
            // created when the attributes are built. Each method names its own MenuItemsList type,
            // whose name matches the method's name apart from the suffix.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The five strings go, in order, to the resource set, the key, an identifier string,
            // the display text and the description text. The description here is the placeholder
            // "no description available", which many menus in this class share.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","375f3512-fb29-0add-cb1b-3deb47a3d5cf","Process variables","no description available");
            // The first argument is 1 here. Most menus use 1, heartbeat and Profibus device
            // information use 2, and the sensor electronic module uses 3. The second argument is
            // always _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the diagnostic-behavior menu. It differs from the process-variables page
        /// only in its EDIT style, its item-list type and its label strings.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // EDIT style here, where the page built above uses FORM. The rest of the slot layout
            // is unchanged.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","EventLevel","0a702d63-5040-3bf1-df2e-02f8a29a9c97","Diagnostic behavior","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the heartbeat base settings menu: EDIT style, read access, and user level
        /// 2 rather than the usual 1.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","70a28d6b-8a9a-8685-7ca1-e221fce915e8","Heartbeat base settings","no description available");
            // Level 2 puts this menu in the same group as the Profibus device-information page.
            // The other user-level entries use 1, except the sensor electronic module, which uses
            // 3.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for totalizer page 1. The methods for pages 2 and 3 repeat this layout,
        /// changing only the trailing index, the item-list type and the label key, identifier and
        /// text.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
            // The label key carries the page index (TotalizerX_1). Adding another totalizer page
            // by copying this method means changing the key, the identifier string, the display
            // text and the MenuItemsList type together, or two pages end up sharing a label or an
            // item list.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","3b472b16-071a-cc82-75a6-dc9fc0d8caca","Totalizer 1","Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
 
            return attrs;
        }
 
        /// <summary>
        /// Attributes for the first totalizer record line. It has five slots because, unlike the
        /// page menus, it adds no user-level attribute.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_1_Attrs()
        {
            // Five slots match the five assignments below. Adding a user-level attribute here
            // would require a length of six.
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            // LINE style is used only by the three Record_Total methods.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LINE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_1_MenuItemsList));
            // All three Record_Total methods pass identical label arguments, including the text
            // "Totalizer @1@2" and the description "Record". Only the item-list type tells the
            // three record lines apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","dbd9fb19-dcdb-a2ce-4e8b-762e61615478","Totalizer @1@2","Record");
 
            return attrs;
        }
 
        /// <summary>
        /// Attributes for totalizer page 2, built the same way as page 1 and differing only in the
        /// trailing index.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
            // Key TotalizerX_2 and text "Totalizer 2" set this page apart from pages 1 and 3. Its
            // identifier string also differs from theirs, and the description string is the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","3b472b16-071a-cd82-75a6-dc9fc0d8caca","Totalizer 2","Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the second totalizer record line. Like the first, it has no user-level
        /// entry and uses LINE style.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LINE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_2_MenuItemsList));
            // Same label arguments as the other record lines. Only the _2 item-list type above
            // differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","dbd9fb19-dcdb-a2ce-4e8b-762e61615478","Totalizer @1@2","Record");
 
            return attrs;
        }
 
        /// <summary>
        /// Attributes for totalizer page 3, the last of the three numbered totalizer pages built
        /// here.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","3b472b16-071a-ce82-75a6-dc9fc0d8caca","Totalizer 3","Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the third totalizer record line. The slot layout matches the first two
        /// record lines.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LINE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","dbd9fb19-dcdb-a2ce-4e8b-762e61615478","Totalizer @1@2","Record");
 
            return attrs;
        }
 
        /// <summary>
        /// Attributes for the Profibus device-information page: FORM style with user level 2.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_1797968329_1961183064_1_MenuItemsList));
            // Unlike most labels here, the description is not the generic placeholder. It carries
            // its own text and is passed through unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","0a2dfbf1-2820-eff4-bc13-36f8201727d4","Device information","Tooling Page #36.2      >Profibus PA<");
            // Level 2, the same as the heartbeat base settings menu.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the administration page: FORM style, read access, user level 1.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","30605718-222c-f6fd-e617-3b8ccfb2b6c7","Administration","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the sensor menu, one of the EDIT-style menus.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Sensor","a1bdeed0-e100-d2b3-7744-592037393630","Sensor","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the sensor electronic module page, a FORM-style menu.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","122015f4-1748-fb0a-0763-66237fa69f91","Sensor electronic module","no description available");
            // Level 3 is the highest first argument passed to UserLevelValidityAttribute in this
            // class, and this is the only menu that uses it.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for the electrode cleaning circuit page: FORM style, user level 1 and the
        /// generic description.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","676a9280-b2b3-748c-80a7-d85b6e0cdf08","Electrode cleaning circuit","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Attributes for analog input 1. The methods for inputs 2 to 4 below differ only in the
        /// trailing index, the item-list type and the label key, identifier and text.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
            // Key AnalogInputX_LangNeutral_1 and text "Analog input 1". Each of the four inputs
            // has its own key, text and identifier string, so a copied input must change all
            // three.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","90d2d4b9-8764-465a-1e34-24dfd5f92307","Analog input 1","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for analog input 2, with the same EDIT style, access and user level as input
        /// 1.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","90d2d4b9-8764-465a-1f34-24dfd5f92307","Analog input 2","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for analog input 3. Only the _3 item-list type and the label strings differ
        /// from inputs 1 and 2.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","90d2d4b9-8764-465a-2034-24dfd5f92307","Analog input 3","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
 
        /// <summary>
        /// Attributes for analog input 4, the last menu built in this class. It follows the same
        /// six-slot layout as the other analog inputs.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","90d2d4b9-8764-465a-2134-24dfd5f92307","Analog input 4","no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
    }
}
