/*
 * Builds the decorator attributes for the menus of an offline Profibus session class. Each private
 * static method allocates a new array, fills it and returns it, so two calls never share an array.
 * Every array holds, in order: a menu-constraint marker, a menu style, read-only access, the
 * nested type listing the menu's items, and a label from the "DeviceModelResources" set. The
 * methods repeat one pattern per numeric suffix, for AnalogInput page menus and for the Batch,
 * Out, PVScale and OutScale record tables, and only the AnalogInput page menus add a sixth,
 * user-level attribute. No method touches shared state, so calls may come in any order and any
 * number of times.
 */
using System.Resources;

using CoDiaDataObjectSchema47 = global::CoDIA.Extension.Frameworks.DataObjects.Schemas.CoDIADataObjectSchemaVersion47.Schema;

using CoDIA.Frameworks.DataObjects.ProtocolSpecific.PA.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
		// MenuItem Constraint: Record/OutScale
		// MenuItem Constraint: Record/OutScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_3_Attrs()
        {
            // The length is fixed at 5 to match slots 0 to 4 below. Adding a sixth assignment
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot returns an array with a null element.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			// Table is the style of every Record menu in this group, while the AnalogInput page
			// menus use ValueList.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			// Every menu built in these methods is read-only, whatever its style.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The items are passed as a type, not an instance. Each method names a nested list
            // type that repeats its own name with MenuItemsList in place of Attrs, so a copied
            // method needs both suffixes changed together.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList));
            // All OutScale methods pass these same five strings, and only the list type in slot 3
            // tells them apart. Changing the wording here without changing the other OutScale
            // methods makes their labels disagree.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: AnalogInput_3-2/Page2
		// MenuItem Constraint: AnalogInput_3-2/Page2
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            // Six slots instead of five, because AnalogInput page menus carry the user-level
            // attribute in slot 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			// ValueList marks this as a page menu rather than a Record table, which is always
			// Table here.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
			// Access stays read-only even though this menu has the user-level restriction, so the
			// two attributes are independent settings.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Each AnalogInput page method points at its own list type, one per suffix from 4 to
            // 7, so the pages do not share item lists.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList));
            // Unlike the Record labels, the key, the identifier string and both texts change with
            // the suffix. Suffix 4 gives key AnalogInputXY_LangNeutral_4_2 and text "Analog input
            // 4-2"; suffix 5 gives _5_2 and "Analog input 5-2".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "76cd99b1-6d98-895f-235a-5ddadc230230", "Analog input 4-2", "Tooling Page #85.2");
            // Passes level 1 with _String_Parameters_LocalUserLevel. That member must be static or
            // constant, since this static method reads it without an instance. None of the Record
            // table menus carry this attribute.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
		// MenuItem Constraint: Record/Batch
		// MenuItem Constraint: Record/Batch
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_4_Attrs()
        {
            // Batch uses the same five-slot layout as Out, PVScale and OutScale. Only the list
            // type and label strings differ between these four kinds.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The list type suffix 4 matches this method's own suffix. Each Batch method names a
            // separate type.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_4_MenuItemsList));
            // Every Batch method passes these same label strings, so the suffix appears only in
            // the list type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/Out
		// MenuItem Constraint: Record/Out
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_4_Attrs()
        {
            // Out menus follow the five-slot Record layout, with no user-level slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The Out list type for suffix 4; the suffix 5, 6 and 7 methods each name their own.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_4_MenuItemsList));
            // The key is "OutLabel" while the menu is named Out. The same key, identifier and
            // texts recur in every Out method, so they must be edited together.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/PVScale
		// MenuItem Constraint: Record/PVScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_4_Attrs()
        {
            // PVScale menus are built exactly like the other Record tables: five slots, Table
            // style, read-only.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Only this type argument separates this method from the other PVScale methods.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_4_MenuItemsList));
            // The "PV scale" label strings are identical in every PVScale method.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/OutScale
		// MenuItem Constraint: Record/OutScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_4_Attrs()
        {
            // Identical to the suffix 3 OutScale method except for the list type in slot 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the suffix 4 OutScale item list rather than the suffix 3 one used earlier.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: AnalogInput_4-2/Page2
		// MenuItem Constraint: AnalogInput_4-2/Page2
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
        {
            // The second AnalogInput page method, again with six slots for the user-level
            // attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The list type carries suffix 5, keeping this page's items apart from the suffix 4
            // and 6 pages.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList));
            // This page's identifier string and texts are distinct from those of its neighbours,
            // so each page keeps its own label entry.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_2", "76cd99b1-6d98-895f-245a-5ddadc230230", "Analog input 5-2", "Tooling Page #85.2");
            // Same level 1 and same member as the other page menus, so all AnalogInput pages are
            // limited alike.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
		// MenuItem Constraint: Record/Batch
		// MenuItem Constraint: Record/Batch
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_5_Attrs()
        {
            // Batch table for suffix 5, built like the suffix 4 one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Only the type suffix changes from the Batch_4 method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/Out
		// MenuItem Constraint: Record/Out
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_5_Attrs()
        {
            // Out table for suffix 5: five slots and no user-level restriction.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The Out list type for suffix 5.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/PVScale
		// MenuItem Constraint: Record/PVScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_5_Attrs()
        {
            // PVScale table for suffix 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 5 list type, the only argument that differs from PVScale_4.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/OutScale
		// MenuItem Constraint: Record/OutScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_5_Attrs()
        {
            // OutScale table for suffix 5, matching the suffix 3 and 4 versions apart from slot 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 5 OutScale item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: AnalogInput_5-2/Page2
		// MenuItem Constraint: AnalogInput_5-2/Page2
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
        {
            // AnalogInput page menu for suffix 6, with six slots like the other pages.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 6 page item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList));
            // The key becomes AnalogInputXY_LangNeutral_6_2 and the text "Analog input 6-2",
            // following the per-suffix rule.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_2", "76cd99b1-6d98-895f-255a-5ddadc230230", "Analog input 6-2", "Tooling Page #85.2");
            // The user-level attribute again sits last, in slot 5, after the label.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
		// MenuItem Constraint: Record/Batch
		// MenuItem Constraint: Record/Batch
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_6_Attrs()
        {
            // Batch table for suffix 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 6 Batch item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/Out
		// MenuItem Constraint: Record/Out
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_6_Attrs()
        {
            // Out table for suffix 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 6 Out item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/PVScale
		// MenuItem Constraint: Record/PVScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_6_Attrs()
        {
            // PVScale table for suffix 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 6 PVScale item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/OutScale
		// MenuItem Constraint: Record/OutScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_6_Attrs()
        {
            // OutScale table for suffix 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 6 OutScale item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attributes;
        }
		// MenuItem Constraint: AnalogInput_6-2/Page2
		// MenuItem Constraint: AnalogInput_6-2/Page2
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_7_Attrs()
        {
            // AnalogInput page menu for suffix 7, the last page built in this class part.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 7 page item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_7_2 and text "Analog input 7-2" follow the same
            // per-suffix pattern.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_2", "76cd99b1-6d98-895f-265a-5ddadc230230", "Analog input 7-2", "Tooling Page #85.2");
            // Same user-level restriction as the other pages.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
		// MenuItem Constraint: Record/Batch
		// MenuItem Constraint: Record/Batch
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_7_Attrs()
        {
            // Batch table for suffix 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 7 Batch item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_7_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/Out
		// MenuItem Constraint: Record/Out
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_7_Attrs()
        {
            // Out table for suffix 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 7 Out item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_7_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attributes;
        }
		// MenuItem Constraint: Record/PVScale
		// MenuItem Constraint: Record/PVScale
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_7_Attrs()
        {
            // PVScale table for suffix 7, the last method here. Like every Record method, it
            // returns a fresh five-element array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
// 			EDDDataObjectSchema90
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Suffix 7 PVScale item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_7_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attributes;
        }
	}
}
