using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Static Methods and Constructors

        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page #88.1".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_4_Attrs()
        {
            // Each page method returns six attributes and each record method five, so the array
            // size must match the number of slots filled: one more slot without a larger array
            // throws IndexOutOfRangeException, and a larger array with no new slot leaves a null
            // entry in the returned array.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The list type must be the nested MenuItemsList class carrying the same name suffix
            // as this method; renaming one without the other points the menu at the wrong or a
            // non-existent item list.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList));
            // The label arguments are the resource set, the resource key, an id string, the
            // fallback text and the help text; the displayed text "Discrete output 4-1" and the
            // key suffix _4__1 must stay in step.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "736e705c-c4a1-4065-6b38-174c2252ea2c", "Discrete output 4-1", "Tooling Page #88.1");
            // Every page here passes the same pair, 1 and _String_Parameters_LocalUserLevel, so
            // all pages share one user-level limit; the record methods below omit this attribute
            // altogether.
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page Information".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_91070384_1404275411_1_MenuItemsList));
            // The help text names tooling page 58.1 while the method name carries InfoPage1; keep
            // label and method name matched if either changes.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad278-10c3-81a5-a0a3-9fa4b77a3d5b", "Information 1", "Tooling Page #58.1");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page Diagnostics (Expert)".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
            // This is the only page shown whose help text is "no description available" rather
            // than a tooling page reference.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b1921ec-3b32-db07-a99a-a5e5b3ddcce6", "Diagnostics", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page Display 1".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList));
            // Same six-attribute layout as the other pages; only the item list type and the label
            // differ.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c8f1d675-fed0-7892-6436-2a4b4f5c6c5c", "Display 1", "Tooling Page #28.1");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page #87.4".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The four "Analog output n-4" page methods differ only in this list type and in the
            // label's key, id and text; they all share the help text "Tooling Page #87.4".
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList));
            // The id string differs from its siblings for 2-4, 3-4 and 4-4 in its first group
            // only; no two copies shown share an id, so a new copy needs its own.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "73678427-9d84-26fc-0746-28fd5821fd36", "Analog output 1-4", "Tooling Page #87.4");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.PDSGZAMARWLGUTIOZRODDIMYGEXPJUXX."Record Simulate".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_1_Attrs()
        {
            // Record entries use five slots: there is no UserLevelValidityAttribute, so these
            // attributes place no user-level limit on the record.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            // Record style, unlike the Table style used by every page in this file.
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            // Every entry in this file, page or record, is marked read-only; none of these methods
            // grants write access.
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_1_MenuItemsList));
            // All four Simulate records share the resource key "Simulate" but each carries a
            // different id string; the key selects the text and the id keeps the copies apart.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_1_Attrs()
        {
            // Same five-slot record layout as the Simulate record; adding a
            // UserLevelValidityAttribute would need a sixth slot.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The suffix _1 ties this output record to the first analog output set; the _2, _3 and
            // _4 copies below point to their own list classes.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_1_MenuItemsList));
            // The id ends in ...d6 here and ...d7, ...d8 and ...d9 in the three later copies; the
            // key "OutLabel" stays the same.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d6", "Output", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output scale record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list for the output scale record is a separate nested type from the output
            // record's list, even though both belong to the same analog output set.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_1_MenuItemsList));
            // Out scale ids for the four sets differ only in the second group, matching the
            // pattern used by the Simulate records.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1157-6526-6175a6911509", "Out scale", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page #87.4".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_2_Attrs()
        {
            // Second analog output page; apart from the list type and label, its layout is
            // identical to the first.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This must reference the _2 item list; pointing it at another set's list would show
            // that set's entries under this page's label.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "73678428-9d84-26fc-0746-28fd5821fd36", "Analog output 2-4", "Tooling Page #87.4");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.PDSGZAMARWLGUTIOZRODDIMYGEXPJUXX."Record Simulate".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_2_Attrs()
        {
            // Simulate record for the second set; only the list type and label id differ from the
            // first.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_2_MenuItemsList));
            // The id differs from the first set's Simulate id in the second group only.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_2_Attrs()
        {
            // Output record for the second set, five slots and no user-level limit like the other
            // records.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_2_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d7", "Output", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output scale record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_2_Attrs()
        {
            // Out scale record for the second set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1157-6526-6175a6911509", "Out scale", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page #87.4".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_3_Attrs()
        {
            // Third analog output page, same six-slot layout.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList));
            // Key, id and text all carry the 3-4 position and must be changed together.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "73678429-9d84-26fc-0746-28fd5821fd36", "Analog output 3-4", "Tooling Page #87.4");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.PDSGZAMARWLGUTIOZRODDIMYGEXPJUXX."Record Simulate".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_3_Attrs()
        {
            // Simulate record for the third set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_3_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_3_Attrs()
        {
            // Output record for the third set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_3_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d8", "Output", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output scale record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_3_Attrs()
        {
            // Out scale record for the third set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1157-6526-6175a6911509", "Out scale", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.QHFCDIIGSOYIVYRZYWAVQOYNBMPJNQEJT."Page #87.4".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_4_Attrs()
        {
            // Fourth analog output page, the last of the four page copies.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList));
            // Key suffix _4__4 and text "Analog output 4-4" must stay matched to the _4 list type.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "7367842a-9d84-26fc-0746-28fd5821fd36", "Analog output 4-4", "Tooling Page #87.4");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of #135'1212'@93.PDSGZAMARWLGUTIOZRODDIMYGEXPJUXX."Record Simulate".
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_4_Attrs()
        {
            // Simulate record for the fourth set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return attribs;
        }
        /// <summary>
        /// Returns fixed data object decorator attributes of the output record.
        /// </summary>
        /// <returns>A array of <see cref="DataObjectDecoratorAttributeBase"/> containing fixed attributes like <see cref="ConstantEDDMenuValueListAttribute"/>, <see cref="ConstantEDDMenuStyleAttribute"/>, <see cref="ConstantEDDMenuAccessAttribute"/>.</returns>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_4_Attrs()
        {
            // Output record for the fourth set; no Out scale method for this set follows in this
            // class.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d9", "Output", "Record");
            return attribs;
        }
        #endregion
    }
}
