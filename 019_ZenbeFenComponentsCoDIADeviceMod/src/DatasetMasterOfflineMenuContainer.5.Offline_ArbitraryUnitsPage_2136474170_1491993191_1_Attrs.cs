/*
 * Builds and returns a new array of decorator attribute objects on each call, describing one menu
 * or image entry of the dataset master container. Every method here is static, takes no arguments
 * and depends only on constants in its body. Three array shapes recur. The six-slot pages carry a
 * menu constraint, a style, online access, an item-list type, a label and a user-level rule. The
 * two-slot image entries pair no constraints with an image resource, and the four-slot menu
 * instances carry no constraints, a style, offline access and an item-list type. The only state
 * the calls share is the static user-level field read by the six-slot methods, and no call order
 * is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Base;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System.Runtime.CompilerServices;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        
        /// <summary>
        /// Describes the user-specific units page. The item list it points to is a type whose name
        /// repeats this method's prefix, so renaming one without the other stops the typeof
        /// expression below from compiling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException at the new assignment, and
            // raising the size without filling it leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] tempAttr = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the constraint attribute in every method here. The six-slot pages use
            // the EDD menu constraint, while the image and instance entries use
            // NoConstraintsAttribute.
            tempAttr[0] = new EDDMenuConstraintAttribute();
            tempAttr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex_with_image_support);
            tempAttr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is passed as a Type rather than an instance, so building this array
            // creates none of the list's items.
            tempAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList));
            // The five label arguments are, in order, a resource set name, a resource key, an
            // identifier string, a readable text and a description. Here the key and the readable
            // text are worded differently, so a search for one will not find the other.
            tempAttr[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d292a29-1322-010f-4c38-fcace0a288a4", "User-specific units", "no description available");
            // Level 1 is paired with the static field _String_Parameters_LocalUserLevel. All four
            // six-slot methods pass this same field, so changing its value affects every page at
            // once.
            tempAttr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempAttr;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the units page. It differs only in style, item-list
        /// type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_1 = new DataObjectDecoratorAttributeBase[6];
            tempAttr_1[0] = new EDDMenuConstraintAttribute();
            // Of the four six-slot pages, this one and the system units page use Dialog_book_CAPA,
            // and the other two use Complex_with_image_support.
            tempAttr_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            tempAttr_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList));
            tempAttr_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9caed84c-4f7a-1401-0a29-0be81cebec21", "Empty pipe detection", "no description available");
            tempAttr_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempAttr_1;
        }
        
        /// <summary>
        /// Six-slot page for the event class configuration item list. Its label key EventLevel, its
        /// readable text and its method name all differ from one another, so all three are needed
        /// when searching for related entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_2 = new DataObjectDecoratorAttributeBase[6];
            tempAttr_2[0] = new EDDMenuConstraintAttribute();
            tempAttr_2[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex_with_image_support);
            tempAttr_2[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            tempAttr_2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList));
            tempAttr_2[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "304d4047-704a-0b05-181e-358db78692aa", "Diagnostic behavior", "no description available");
            tempAttr_2[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempAttr_2;
        }
        
        /// <summary>
        /// The last of the six-slot pages. Its key SystemUnits matches its readable text, unlike
        /// the units page above, whose key is UserSpecificUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_2143004050_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_3 = new DataObjectDecoratorAttributeBase[6];
            tempAttr_3[0] = new EDDMenuConstraintAttribute();
            tempAttr_3[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            // All four six-slot pages pass Online here, whereas every four-slot instance entry
            // below passes Offline. The Offline_ prefix in the method names does not set this
            // value; only this argument does.
            tempAttr_3[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            tempAttr_3[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_2143004050_210505520_1_MenuItemsList));
            tempAttr_3[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ead500e9-1006-bc87-a4b8-d1954536242c", "System units", "no description available");
            tempAttr_3[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempAttr_3;
        }
        
        /// <summary>
        /// Two-slot image entry for the root. The three image methods differ only in the file name
        /// passed as the second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_4 = new DataObjectDecoratorAttributeBase[2];
            tempAttr_4[0] = new NoConstraintsAttribute();
            // Both arguments are plain strings, the resource set and then the file name, so the
            // compiler does not catch a misspelled file name.
            tempAttr_4[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return tempAttr_4;
        }
        
        /// <summary>
        /// Left area image entry. It reads from the same ImageResources set as the root image but
        /// names a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_760439430_491856520_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_5 = new DataObjectDecoratorAttributeBase[2];
            tempAttr_5[0] = new NoConstraintsAttribute();
            tempAttr_5[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return tempAttr_5;
        }
        
        /// <summary>
        /// Right area image entry, built exactly like the left one apart from the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1194384571_491856520_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_6 = new DataObjectDecoratorAttributeBase[2];
            tempAttr_6[0] = new NoConstraintsAttribute();
            tempAttr_6[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return tempAttr_6;
        }
        
        /// <summary>
        /// First of the four-slot menu instances. Unlike the six-slot pages, it attaches no label
        /// and no user-level attribute, so any code reading slot 4 or 5 by position must check the
        /// array length first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_7 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_7[0] = new NoConstraintsAttribute();
            tempAttr_7[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            // Offline access appears here, as in every four-slot method in this part of the class.
            tempAttr_7[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_7[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return tempAttr_7;
        }
        
        /// <summary>
        /// Restore entry, identical to the clone entry except for its item-list type. Keeping the
        /// attribute order the same across methods keeps each slot index pointing at the same kind
        /// of attribute for any code that reads by position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_8 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_8[0] = new NoConstraintsAttribute();
            tempAttr_8[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_8[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_8[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return tempAttr_8;
        }
        
        /// <summary>
        /// Variant of the restore entry that points at its own NotSameDevice item list. Its
        /// constraint, style and access slots match the other download entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_9 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_9[0] = new NoConstraintsAttribute();
            tempAttr_9[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_9[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_9[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            return tempAttr_9;
        }
        
        /// <summary>
        /// Trend instance, another four-slot entry. Each call returns a new array, so a caller that
        /// changes one returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_10 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_10[0] = new NoConstraintsAttribute();
            tempAttr_10[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_10[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_10[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return tempAttr_10;
        }
        
        /// <summary>
        /// System unit instance, separate from the six-slot SystemUnits page above. That page has
        /// its own item-list type, a label and online access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_11 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_11[0] = new NoConstraintsAttribute();
            tempAttr_11[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_11[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_11[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return tempAttr_11;
        }
        
        /// <summary>
        /// TotalInventoryCounter instances 1 to 3 each get their own method and their own item-list
        /// type. Apart from that type, their attribute values are equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_12 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_12[0] = new NoConstraintsAttribute();
            tempAttr_12[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_12[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_12[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return tempAttr_12;
        }
        
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_13 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_13[0] = new NoConstraintsAttribute();
            tempAttr_13[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_13[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_13[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return tempAttr_13;
        }
        
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_14 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_14[0] = new NoConstraintsAttribute();
            tempAttr_14[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_14[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_14[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return tempAttr_14;
        }
        
        /// <summary>
        /// ModuleInfo instances 1 to 5 follow the same pattern, with one method and one item-list
        /// type per instance number. Adding a sixth needs a new method and a matching MenuItemsList
        /// type, or the typeof expression will not compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_15 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_15[0] = new NoConstraintsAttribute();
            tempAttr_15[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_15[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_15[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return tempAttr_15;
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_16 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_16[0] = new NoConstraintsAttribute();
            tempAttr_16[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_16[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_16[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return tempAttr_16;
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_17 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_17[0] = new NoConstraintsAttribute();
            tempAttr_17[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_17[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_17[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return tempAttr_17;
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_18 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_18[0] = new NoConstraintsAttribute();
            tempAttr_18[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_18[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_18[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return tempAttr_18;
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_19 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_19[0] = new NoConstraintsAttribute();
            tempAttr_19[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_19[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_19[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return tempAttr_19;
        }
        
        /// <summary>
        /// Flow instance 1, a four-slot entry with Dialog_book_CAPA style and offline access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_20 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_20[0] = new NoConstraintsAttribute();
            tempAttr_20[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_20[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_20[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return tempAttr_20;
        }
        
        /// <summary>
        /// MIDSensor instance 1. Its attribute values match the other instance entries apart from
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_21 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_21[0] = new NoConstraintsAttribute();
            tempAttr_21[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_21[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_21[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return tempAttr_21;
        }
        
        /// <summary>
        /// EtherNetIP instance 1, which again differs from its neighbours only in the item-list
        /// type passed to the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_22 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_22[0] = new NoConstraintsAttribute();
            tempAttr_22[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_22[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_22[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return tempAttr_22;
        }
        
        /// <summary>
        /// Device instance 1. As in the other methods, the numeric suffix on the local array name
        /// affects nothing but the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_23 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_23[0] = new NoConstraintsAttribute();
            tempAttr_23[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_23[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_23[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return tempAttr_23;
        }
        
        /// <summary>
        /// Supervision instance 1, the last four-slot entry. Every method in this part of the class
        /// fills exactly the length it declares, so none returns an array with a null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttr_24 = new DataObjectDecoratorAttributeBase[4];
            tempAttr_24[0] = new NoConstraintsAttribute();
            tempAttr_24[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog_book_CAPA);
            tempAttr_24[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempAttr_24[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return tempAttr_24;
        }
    }
}
