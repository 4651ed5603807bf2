/*
 * Builds the decorator attribute sets that describe online menus for this device model: pages,
 * wizards, groups and records. Each private static method creates a fresh array and fills it slot
 * by slot, always starting with an EDDMenuConstraintAttribute, then a style, an access mode and an
 * item list type, followed by a label and, for non-record menus, a user-level validity check. The
 * methods share no state and need no call order, and each call returns new attribute instances.
 * The only outside value they use is the _String_Parameters_LocalUserLevel member of this partial
 * class, which every page, wizard and group method passes to UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.TransferModel.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.ValueReference;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueReference;
    using CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus;
    using CoDIA.Extension.EDDDataTypes;

    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the angled-bottom page. It is the only method here that passes 2 as the
        /// user level instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs() 
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging it throws IndexOutOfRangeException, and enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            // Slot 0 holds an EDDMenuConstraintAttribute in every method of this class, so any
            // code that relies on that order sees the same layout for each menu.
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            // The style separates this page from the wizards, groups and records built further
            // down, and the access mode is EnumMenuMethodAccess.Default in every method here.
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The item list is given as a Type, so renaming or removing that nested list class is
            // caught at compile time.
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList));
            // The label arguments are the resource set, the resource key, an identifier string,
            // the fallback text and a description string, in that order.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "380a4423-4701-f3f2-1700-1bd9a17cf3cb","Angled bottom",@"Tooling Page #11b");
            // Level 2 and the shared _String_Parameters_LocalUserLevel value are handed to the
            // validity attribute; how they are compared is decided inside that attribute.
            allAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the verification-information wizard. Wizard methods fill seven slots
        /// because they carry a UserLevelValidityAttribute both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_1544312468_453421363_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[7];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            // The Wizard style is used only here and in the build-up detection method.
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList));
            // In both wizard methods the validity attribute sits in slot 4, ahead of the label,
            // while pages and groups put it last.
            allAttrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            allAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "9e69f40e-5013-fbe7-0efb-416160436b56","Verification information",@"no description available");
            // This second entry has the same arguments as the one in slot 4, so removing either
            // one means reducing the array size to six.
            allAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the PROFIBUS PA configuration group. It uses the same six-slot layout as
        /// the pages, and only the style differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            // Group is the style shared with the simulation menu below.
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1549388504_767299383_1_MenuItemsList));
            // The description argument is set to a tooling page reference instead of the "no
            // description available" text used by the wizards.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "1705eaef-49aa-689d-7091-83cdd8c7dfd6","PROFIBUS PA configuration",@"Tooling Page #82");
            allAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the final page of the build-up detection wizard. The slot layout matches
        /// the verification wizard exactly, and only the list type and label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[7];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_MenuItemsList));
            allAttrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Resource key "BuildUpDetection" in "DeviceModelResources" is looked up for the label
            // text, and "Build-up detection" is the fallback text passed alongside it.
            allAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "f71a3430-7151-f8ef-06ca-fc140c0c1f54","Build-up detection",@"no description available");
            allAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the simulation group, the only menu here whose item list is not fixed and
        /// which declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[7];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used
            // everywhere else. Both Boolean arrays hold three entries in the pattern true, false,
            // true. What each entry means is defined by that attribute class, so when the list
            // type changes they should be checked against it.
            allAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList), new bool[] { true,false,true }, new bool[] { true,false,true });
            // The dependency links the nested _GlobalDep type to the parameter path
            // "Parameters.PulseFrequencyState_ActInstance". Because the path is a plain string,
            // renaming that parameter is not caught by the compiler.
            allAttrs[4] = new DependencyAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance");
            // The label uses resource key "SimulationX" with fallback text "Simulation", so the
            // key and the shown text differ.
            allAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dbd3cfb7-eac9-91a4-8826-3d675b6b6992","Simulation",@"no description available");
            allAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the second display page. It uses the standard six-slot page layout with
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
            // The resource key "DisplayX_2" and the description "Tooling Page #50.2" are the only
            // values in this method that name the display page.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b494c5cf-e6f3-80b4-836e-746c50414b65","Display 2",@"Tooling Page #50.2");
            allAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the first of three discrete input pages. The trailing _1, _2 and _3
        /// suffixes tell the otherwise identical page and record methods apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
            // Each of the three discrete input pages uses its own resource key (…_1__2, …_2__2,
            // …_3__2) and a different identifier string. The description "Tooling Page #86.2" is
            // the same in all three.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "60623e5a-aa69-df37-41da-29283b200624","Discrete input 1-2",@"Tooling Page #86.2");
            allAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for a Batch record with suffix _1. Record methods fill only five slots,
        /// because they add no UserLevelValidityAttribute after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs() 
        {
            // Five slots: constraint, style, access, item list and label. Any validity attribute
            // added later needs a sixth slot.
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            // Record style is shared by all nine record methods in this file, three for each
            // discrete input suffix.
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_1_MenuItemsList));
            // The description argument for records is the literal "Record" instead of a page
            // reference.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2844-f0d2-fd07262c250e","Batch",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Output Discrete record with suffix _1. It has the same five-slot
        /// layout as the Batch record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_1_MenuItemsList));
            // The resource key "OutDLabel" differs from the fallback text "Output Discrete", so a
            // missing resource entry would show the fallback text.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d6","Output Discrete",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Simulate record with suffix _1. It is the last of the three records
        /// that share that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The item list type name repeats the method's own suffix, which keeps each record
            // bound to its own nested list class.
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList));
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1845-5e48-6a79a28a3712","Simulate",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the second discrete input page. It differs from the _1 version only in
        /// its list type, resource key, fallback text and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList));
            // Fallback text "Discrete input 2-2" matches the _2 suffix used for this page's list
            // type.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "60623f5a-aa69-df37-41da-29283b200624","Discrete input 2-2",@"Tooling Page #86.2");
            allAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Batch record with suffix _2. It shares the resource key "Batch" with
        /// the other two Batch records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_2_MenuItemsList));
            // The three Batch labels have the same key and text and differ only in the identifier
            // string, so that string is what tells them apart.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2844-f0d2-fd07262c250e","Batch",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Output Discrete record with suffix _2. Apart from the list type and
        /// identifier string, it is the same as the _1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_2_MenuItemsList));
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d7","Output Discrete",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Simulate record with suffix _2. Only the list type and the identifier
        /// string differ from the _1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList));
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1845-5e48-6a79a28a3712","Simulate",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the third discrete input page. It has the same six-slot page layout and
        /// user level 1 as the other two discrete input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[6];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList));
            // The resource key "DiscreteInputXY_LangNeutral_3__2" must exist in
            // "DeviceModelResources" for translated text, otherwise the fallback "Discrete input
            // 3-2" is passed as the text.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2", "6062405a-aa69-df37-41da-29283b200624","Discrete input 3-2",@"Tooling Page #86.2");
            allAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Batch record with suffix _3. It uses the same five-slot record
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_3_MenuItemsList));
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2844-f0d2-fd07262c250e","Batch",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Output Discrete record with suffix _3. It has the same key and
        /// fallback text as the other two Output Discrete records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_3_MenuItemsList));
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d8","Output Discrete",@"Record");
                                    
            return allAttrs;
        }
        
        /// <summary>
        /// Attributes for the Simulate record with suffix _3, the final method in this part of the
        /// class. Like every record here, it returns five attributes and sets no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] allAttrs = new DataObjectDecoratorAttributeBase[5];
            
            allAttrs[0] = new EDDMenuConstraintAttribute();
                        
            allAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            allAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            allAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_3_MenuItemsList));
            // The label's identifier string is the only label argument that differs from the other
            // two Simulate records.
            allAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1845-5e48-6a79a28a3712","Simulate",@"Record");
                                    
            return allAttrs;
        }
    }
}
