/*
 * Builds the decorator attribute arrays for a set of offline menu entries, with one private static
 * factory per entry, as part of the partial class DatasetMasterOfflineMenuContainer. Each factory
 * allocates a new array and returns it. In this file the entries repeat in groups by numeric
 * suffix, from 4 to 7 plus a lone OutScale entry for suffix 3. Each group has an AnalogInput page
 * entry drawn in Picture style and limited by a user-level attribute, and four Record entries
 * (Batch, Out, PVScale, OutScale) drawn as list controls. Every entry is marked as an EDD menu
 * with read-write access and refers to a MenuItemsList type named after its factory. The factories
 * share no mutable state and have no call order; the only shared value they read is the static
 * member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns five attributes in fixed slots: the menu constraint marker, the ListControl
        /// style, read-write access, the value list type and the label. Each call creates a new
        /// array and new attribute objects, so a caller that changes the returned array does not
        /// affect later calls or the other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_3_Attrs() {
            // The length matches the number of slots filled below. Adding an attribute without
            // raising the length throws IndexOutOfRangeException at run time. Raising the length
            // without filling the extra slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            // typeof passes the MenuItemsList type itself, not an instance of it. Its name carries
            // the same suffix as this factory (…_3). When a factory is copied for another suffix,
            // both names have to change together, or the new entry will point at the old entry's
            // item list.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList));
            // Every OutScale factory in this file passes these same five strings. The label
            // therefore does not vary with the suffix, and only the value list type in slot 3
            // tells the OutScale entries apart.
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// Differs from the Record factories in three ways: it has six slots instead of five, slot
        /// 1 uses the Picture style, and slot 5 adds a user-level validity attribute. The label
        /// also follows the suffix, unlike the Record labels: for suffix 4 the key ends in 4_2 and
        /// the text reads Analog input 4-2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs() {
            // Six slots are needed here because of the extra user-level attribute in slot 5. The
            // array length must be kept in step with the assignments below.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4_2", @"76cd99b1-6d98-895f-235a-5ddadc230230", @"Analog input 4-2", @"Tooling Page #85.2");
            // Passes the constant 1 together with the static member
            // _String_Parameters_LocalUserLevel. Every AnalogInput factory in this file repeats
            // this exact pair, so changing the level rule for these pages means editing all of
            // them.
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The Batch entry for suffix 4 uses the same five-slot ListControl layout as the OutScale
        /// entry. Only the value list type and the Batch label strings differ, and those label
        /// strings are the same for every Batch suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The Output entry for suffix 4. Its resource key is OutLabel while its text is Output, so
        /// a search for the key and a search for the text lead to different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The PVScale entry for suffix 4. It has the same layout as the other Record entries, and
        /// its label strings are the same for every PVScale suffix in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The OutScale entry for suffix 4. It has exactly the same content as the suffix 3 factory
        /// above, apart from the value list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The AnalogInput page for suffix 5. Its label key AnalogInputXY_LangNeutral_5_2 and its
        /// text Analog input 5-2 follow the suffix. Its identifier string also differs from the one
        /// used for suffix 4, so each AnalogInput factory here has its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList));
            // The last label argument, Tooling Page #85.2, is the same for every AnalogInput
            // factory. Only the key, the identifier and the text before it change with the suffix.
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5_2", @"76cd99b1-6d98-895f-245a-5ddadc230230", @"Analog input 5-2", @"Tooling Page #85.2");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The Batch entry for suffix 5. It is identical to the suffix 4 Batch factory except that
        /// the MenuItemsList type named in slot 3 ends in _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_5_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The Output entry for suffix 5. It keeps the OutLabel key and the same identifier as the
        /// other Output factories, so one change to that resource affects every suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_5_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The PVScale entry for suffix 5. Style, access and label match the other PVScale
        /// factories; only the value list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_5_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The OutScale entry for suffix 5. It completes the group of five Record and page
        /// factories for this suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The AnalogInput page for suffix 6. As in the other page factories, the Picture style in
        /// slot 1 and the user-level attribute in slot 5 set it apart from the Record entries of
        /// the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6_2", @"76cd99b1-6d98-895f-255a-5ddadc230230", @"Analog input 6-2", @"Tooling Page #85.2");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The Batch entry for suffix 6. Its five slots and label strings are copied unchanged from
        /// the other Batch factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_6_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The Output entry for suffix 6. Only the MenuItemsList type ending in _6 separates it
        /// from the other Output factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_6_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The PVScale entry for suffix 6. It follows the same layout, with its item list taken
        /// from the type ending in _6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_6_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The OutScale entry for suffix 6. Its label strings are shared with every other OutScale
        /// factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_6_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The AnalogInput page for suffix 7, the last page entry in this file. Its label key ends
        /// in 7_2, its text reads Analog input 7-2, and its identifier is distinct from those of
        /// suffixes 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_7_2", @"76cd99b1-6d98-895f-265a-5ddadc230230", @"Analog input 7-2", @"Tooling Page #85.2");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The Batch entry for suffix 7. It follows the same five-slot pattern as the earlier
        /// suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_7_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The Output entry for suffix 7. It keeps the shared OutLabel key and the Output text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_7_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");
            return attribs;
        }
        
        /// <summary>
        /// The PVScale entry for suffix 7, the last factory in this file. Like the others, it
        /// returns a new five-element array on each call, with no element left null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListControl);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_7_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", @"Record");
            return attribs;
        }
    }
}
