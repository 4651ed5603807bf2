/*
 * Builds the decorator attribute arrays for a set of read-only online menu entries. Each array
 * holds a menu constraint, a style, an access level, a value list attribute naming a MenuItemsList
 * type, and a label taken from DeviceModelResources. Menu-style arrays also get a user level rule.
 * Entries come in groups: a Menu-style page, then Record-style entries with the same trailing
 * number. There are two analog input groups (7 and 8) and three totalizer groups (1 to 3). Every
 * method is private and static and keeps no state, so the methods can be called in any order and
 * as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Menu-style page for suffix 7. Its array has six elements, the sixth a
        /// UserLevelValidityAttribute built from 1 and _String_Parameters_LocalUserLevel. The
        /// Record methods below leave that element out and return five. Its label key, GUID string
        /// and text belong to this page alone, unlike the Record labels that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_7_Attrs()
        {
            // A new array and new attribute objects are created on every call and nothing is
            // cached. Two calls return distinct arrays with equal contents, and editing one
            // returned array never changes what a later call returns.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_2", "8dc96f8f-74ab-683a-2aea-040e0531f144", "Analog input 7-2", "Tooling Page #85.2"))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Record-style entry listed after the suffix 7 page. Its label arguments (key Batch, its
        /// GUID string, text Batch, last argument Record) appear unchanged in every Batch method of
        /// this file. The label therefore cannot tell these entries apart; only the MenuItemsList
        /// type does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_7_Attrs()
        {
            // The typeof argument names a type matching this method's name with MenuItemsList in
            // place of Attrs. Renaming that type without updating this reference stops the code
            // from compiling, whereas a wrong string key below would still compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_7_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"))
            };
        }

        /// <summary>
        /// Output record for suffix 7. The label key is OutLabel and the shown text is Output. The
        /// suffix 8 Output record reuses both and the same GUID string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_7_Attrs()
        {
            // Style Record with ReadOnly access. The access value is the same in every method
            // here, so changing it for one entry leaves all other entries as they are.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_7_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"))
            };
        }

        /// <summary>
        /// PV scale record for suffix 7, with label arguments identical to the suffix 8 PV scale
        /// record. Each method holds its own string literals, so an edit to the label here has to
        /// be repeated there to keep the two alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_7_Attrs()
        {
            // Style Record rather than Menu is one of two things that set these entries apart from
            // the page methods. The other is the missing user level attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_7_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"))
            };
        }

        /// <summary>
        /// Last of the four Record entries listed after the suffix 7 page: Batch, Output, PV scale
        /// and Out scale, in that order. The suffix 8 group repeats the same four in the same order
        /// with identical labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_7_Attrs()
        {
            // Elements keep the fixed order used throughout the file: constraint, style, access,
            // value list, label. Index 3 is therefore always the value list attribute in these
            // five-element arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_7_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"))
            };
        }

        /// <summary>
        /// Menu-style page for suffix 8, built like the suffix 7 page. It has the same style,
        /// access, user level arguments and last label argument, Tooling Page #85.2. Only the value
        /// list type, label key, GUID string and text differ; the text reads Analog input 8-2
        /// instead of 7-2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_8_Attrs()
        {
            // Initializer order is the order of the returned array. For this page, index 4 is the
            // ConstantLabelAttribute and index 5 the UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_8_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_2", "8dc96f8f-74ab-693a-2aea-040e0531f144", "Analog input 8-2", "Tooling Page #85.2"))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Batch record listed after the suffix 8 page. Its five attributes match the suffix 7
        /// Batch method except for the MenuItemsList type named at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_8_Attrs()
        {
            // Five elements, so reading index 5 here throws IndexOutOfRangeException. On the
            // six-element page arrays, that same index returns the user level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_8_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"))
            };
        }

        /// <summary>
        /// Output record for suffix 8. Apart from the MenuItemsList type, every argument matches
        /// the suffix 7 Output record, including key OutLabel and its GUID string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_8_Attrs()
        {
            // The label key OutLabel differs from the Out in the method name and MenuItemsList
            // type. A search for the resource key has to use OutLabel, not the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_8_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"))
            };
        }

        /// <summary>
        /// PV scale record for suffix 8. The label key PVScale, its GUID string and the text PV
        /// scale are shared with suffix 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_8_Attrs()
        {
            // Same constraint, Record style and ReadOnly access as every other Record method. Only
            // the typeof argument ties this array to suffix 8.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_8_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"))
            };
        }

        /// <summary>
        /// Out scale record for suffix 8, the last entry of the analog input groups. Its label key
        /// OutScale, GUID string and text Out scale match the suffix 7 record.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_8_Attrs()
        {
            // Five elements in the usual order, with the label at index 4. No user level attribute
            // follows it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_8_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"))
            };
        }

        /// <summary>
        /// First totalizer page, Menu style with six attributes and the same user level arguments,
        /// 1 and _String_Parameters_LocalUserLevel, as the analog input pages. Its last label
        /// argument is Tooling Page #89.2, whereas the analog input pages use #85.2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            // Label key TotalizerXY_LangNeutral_1_2 and text Totalizer 1-2 are unique to this
            // page. Pages 2 and 3 follow the same pattern with their own number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "5d743d24-122c-2dec-f538-77f543f5090c", "Totalizer 1-2", "Tooling Page #89.2"))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Batch record listed after totalizer page 1. Its method name has a different number
        /// prefix from the analog input Batch methods, yet its five attributes differ from theirs
        /// only in the MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_1_Attrs()
        {
            // The label is the shared Batch label, so nothing in this array but the typeof
            // argument links it to totalizer 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_1_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"))
            };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_1_Attrs()
        {
            // Like the Batch arrays, this one has five elements and no user level rule. The three
            // Total arrays are equal except for the MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_1_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"))
            };
        }

        /// <summary>
        /// Second totalizer page. It has the same six attributes as page 1 except the value list
        /// type, key TotalizerXY_LangNeutral_2_2, its GUID string and text Totalizer 2-2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            // The user level attribute is built again on every call from 1 and
            // _String_Parameters_LocalUserLevel, the same arguments as every other page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "5e743d24-122c-2dec-f538-77f543f5090c", "Totalizer 2-2", "Tooling Page #89.2"))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Batch record listed after totalizer page 2. It matches the page 1 Batch method except
        /// that typeof names the suffix 2 MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_2_Attrs()
        {
            // Shared Batch label at index 4. Changing its key here affects only this entry, since
            // each method passes its own literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_2_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"))
            };
        }

        /// <summary>
        /// Total record for suffix 2. Its label arguments match the suffix 1 and 3 Total records
        /// exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_2_Attrs()
        {
            // Record style and ReadOnly access, as in every Total method. The array length is
            // five.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_2_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"))
            };
        }

        /// <summary>
        /// Third totalizer page. It repeats the page pattern with key TotalizerXY_LangNeutral_3_2,
        /// its own GUID string and text Totalizer 3-2, keeping the #89.2 last argument and the user
        /// level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            // Six elements. Removing the UserLevelValidityAttribute would make this page's array
            // match the Record arrays in length and shift nothing else, since it is last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "5f743d24-122c-2dec-f538-77f543f5090c", "Totalizer 3-2", "Tooling Page #89.2"))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Batch record listed after totalizer page 3. It is the fifth Batch method in the file,
        /// all with the same label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_3_Attrs()
        {
            // Only the typeof argument names suffix 3. The constraint, style, access and label are
            // the same objects' types and arguments as the other Batch arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_3_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"))
            };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_3_Attrs()
        {
            // Five elements in the standard order, with the suffix 3 Total MenuItemsList type at
            // index 3 and the shared label at index 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute())
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly))
                , (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_3_MenuItemsList)))
                , (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"))
            };
        }
    }
}
