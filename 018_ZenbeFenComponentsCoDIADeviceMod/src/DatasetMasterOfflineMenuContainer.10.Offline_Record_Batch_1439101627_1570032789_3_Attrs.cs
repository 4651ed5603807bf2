/*
 * Builds the decorator attribute arrays that set each menu's constraint, style, read-only access,
 * item list type and label for an offline Profibus device model. Every method is private and
 * static and returns a new array on each call, so no two callers share attribute instances. Record
 * menus carry five attributes in the order constraint, style, access, item list, label. Page and
 * input menus add a sixth: a user level check that takes the value 1 and the class's
 * _String_Parameters_LocalUserLevel member. Record methods whose names differ only in the trailing
 * number return the same attributes apart from the item list type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Record menu in the UserInterface style whose entries come from the type
        /// Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList. Its label names the
        /// DeviceModelResources set, the key "Batch", an id and the texts "Batch" and "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_3_Attrs() {
            // The array and its attributes are created on each call, so changing an attribute in
            // one returned array leaves every other returned array as it was.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
        }
        
        /// <summary>
        /// Same shape as the batch record above, but the item list is the matching Out type and the
        /// label key is "OutLabel" with the texts "Output" and "Record". The key and id match those
        /// in Offline_Record_Out_690194670_1570032789_4_Attrs, so both menus share one label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")};
        }
        
        /// <summary>
        /// PV scale record with suffix 3. Its label key "PVScale" and its id recur unchanged in the
        /// suffix 4 version, so changing them here alone would give the two menus different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record")};
        }
        
        /// <summary>
        /// Out scale record with suffix 3. Apart from its item list type, it is identical to
        /// Offline_Record_OutScale_1590045712_1570032789_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record")};
        }
        
        /// <summary>
        /// Page menu in the AccordionWithSubmenu style rather than UserInterface, with label key
        /// "AnalogInputXY_LangNeutral_4_2" and the texts "Analog input 4-2" and "Tooling Page
        /// #85.2". Its sixth attribute adds the user level check that none of the record menus
        /// carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs() {
            // This array has six entries, unlike the record arrays. Removing the last one takes
            // the user level check off this page.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccordionWithSubmenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "76cd99b1-6d8c-4a5e-2377-5ddadc230230", "Analog input 4-2", "Tooling Page #85.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Batch record with suffix 4. It uses the same "Batch" key and id as every Batch record in
        /// the class, including those whose names contain 1851124847, so all of them share one
        /// label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
        }
        
        /// <summary>
        /// Output record with suffix 4. Only the item list type separates it from the suffix 3
        /// version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")};
        }
        
        /// <summary>
        /// PV scale record with suffix 4, the same as the suffix 3 version except for the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record")};
        }
        
        /// <summary>
        /// Out scale record with suffix 4. Its label key "OutScale" and its id match those of the
        /// suffix 3 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record")};
        }
        
        /// <summary>
        /// First of three totalizer pages, in the AccordionWithSubmenu style and with the same user
        /// level check as the analog page. Each page has its own label key and id, while the Batch
        /// and Total records with matching suffixes reuse one key and id across all three suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccordionWithSubmenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "8d95695c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 1-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Batch record with suffix 1 among those named 1851124847. It takes the same label as the
        /// other Batch records, so only the item list type tells these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// Second totalizer page. Its label key ends in "_2_2" and its text reads "Totalizer 2-2",
        /// but its style, access and user level check match the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccordionWithSubmenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "8d956a5c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 2-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Batch record with suffix 2, identical to the suffix 1 version except for the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
        }
        
        /// <summary>
        /// Total record with suffix 2. It differs from the suffix 1 and suffix 3 versions only in
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// Third totalizer page, with key "TotalizerXY_LangNeutral_3_2". All three pages share its
        /// "Tooling Page #89.2" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccordionWithSubmenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "8d956b5c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 3-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This Batch record with suffix 3 is a separate menu from
        /// Offline_Record_Batch_1439101627_1570032789_3_Attrs. The numbers before the suffix
        /// differ, and so does the item list type, even though the label is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
        }
        
        /// <summary>
        /// Total record with suffix 3, the last of the record menus. Like every record here, it has
        /// ReadOnly access and no user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterface),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// The only menu here in the GroupBox style, with label key "DiscreteInputX_LangNeutral_1"
        /// and the description text "no description available". Like the pages, it carries the user
        /// level check with the value 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "6b729875-582e-e4c4-ec29-723b12333c13", "Discrete input 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
