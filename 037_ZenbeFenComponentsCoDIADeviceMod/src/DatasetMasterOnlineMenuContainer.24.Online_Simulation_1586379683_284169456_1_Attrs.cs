/*
 * Builds the decorator attribute arrays for nineteen menu entries of an online Profibus device
 * model, one private static method per entry. Every array starts with an
 * EDDMenuConstraintAttribute, then a menu style, read access and the type that supplies the
 * entry's items; eighteen of the arrays also carry a resource-backed label. Each call allocates a
 * new array and new attribute objects, so two calls never share an instance. The only state the
 * methods touch outside their own literals is the static field _String_Parameters_LocalUserLevel,
 * which the entries with a UserLevelValidityAttribute pass in. Apart from three single entries,
 * the methods come in four numbered groups (_1 to _4), each with a discrete-input page and its
 * batch, output and simulate records.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns seven attributes: constraint, style, access, dynamic item list, dependency,
        /// label and user level. This entry alone uses EnumMenuStyle.Method and a
        /// DynamicEDDMenuValueListAttribute, which takes the list type plus two three-element flag
        /// arrays, both {true,false,true} here. The DependencyAttribute names the other parameter
        /// by the string path "Parameters.PulseFrequencyState_ActInstance". A misspelt path is not
        /// caught at compile time, because it is a string rather than a member reference. The
        /// user-level attribute receives the constant 1 and the static field
        /// _String_Parameters_LocalUserLevel, in the same form as on the discrete-input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Simulation_1586379683_284169456_1_MenuItemsList),
                new bool[]{true,false,true},
                new bool[]{true,false,true}
            ),
            new DependencyAttribute
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep),
                new string[]{
                    "Parameters.PulseFrequencyState_ActInstance"
                }
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"SimulationX" 	 //Key
                ,"dbd3d1b7-eac9-91a4-8826-3d675b6b6992" //DataSet Unique Id     
                ,"Simulation" //Label 
                ,"no description available" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// Returns six attributes: an Edit-style page with read access and a fixed item list given
        /// only by its type, with no flag arrays and no dependency. Its label key "DisplayX_2" and
        /// Unique Id "b494c7cf-…" appear nowhere else in the class. Like the simulation entry and
        /// the discrete-input pages, it ends with a UserLevelValidityAttribute(1,
        /// _String_Parameters_LocalUserLevel). Because of that, the array is one element longer
        /// than the record entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"DisplayX_2" 	 //Key
                ,"b494c7cf-e6f3-80b4-836e-746c50414b65" //DataSet Unique Id     
                ,"Display 2" //Label 
                ,"Tooling Page #50.2" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// This is the first of four discrete-input pages (_1 to _4) that are otherwise identical.
        /// They differ in the suffix of the item-list type name, in the label key
        /// ("DiscreteInputXY_LangNeutral_1__2" up to "_4__2"), in the label text ("Discrete input
        /// 1-2" up to "4-2") and in the first group of the Unique Id (6062405a, 6062415a, 6062425a,
        /// 6062435a). If a page is added or renumbered, these four values must change together.
        /// Copying an id unchanged would give two entries the same Unique Id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"DiscreteInputXY_LangNeutral_1__2" 	 //Key
                ,"6062405a-aa69-df37-41da-29283b200624" //DataSet Unique Id     
                ,"Discrete input 1-2" //Label 
                ,"Tooling Page #86.2" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// Returns five attributes with the ValueOnlyBasicInformation style and no user-level
        /// attribute, so the label is the last element. The key "Batch", the label "Batch" and the
        /// help text "Record" are the same in all four batch entries. Only the item-list type
        /// suffix and the first Unique Id group tell them apart: 3b226930 here, then 3b236930,
        /// 3b246930 and 3b256930.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Batch_82070812_1592042242_1_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Batch" 	 //Key
                ,"3b226930-a592-2844-f0d2-fd07262c250e" //DataSet Unique Id     
                ,"Batch" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the first output record, with the same five-attribute shape as the batch record
        /// above. The key "OutDLabel" and the label "Output Discrete" repeat in all four output
        /// entries. The Unique Ids differ only in their last two hex digits: d6 here, then d7, d8
        /// and d9. That final pair is the part to keep distinct when copying this block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_223843612_1592042242_1_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"OutDLabel" 	 //Key
                ,"3b407f62-886a-263e-563f-fd143a2c21d6" //DataSet Unique Id     
                ,"Output Discrete" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the first simulate record, built the same way as the batch and output records.
        /// All four simulate entries share the key "Simulate". Their Unique Ids differ in the
        /// second group: 757d here, then 767d, 777d and 787d in entries _2 to _4. The rest of each
        /// id is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Simulate" 	 //Key
                ,"3d656f4d-757d-1845-5e48-6a79a28a3712" //DataSet Unique Id     
                ,"Simulate" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the second discrete-input page. It differs from the first only in the item-list
        /// type suffix _2, the key "DiscreteInputXY_LangNeutral_2__2", the label "Discrete input
        /// 2-2" and the Unique Id group 6062415a. It keeps the Edit style and the trailing
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"DiscreteInputXY_LangNeutral_2__2" 	 //Key
                ,"6062415a-aa69-df37-41da-29283b200624" //DataSet Unique Id     
                ,"Discrete input 2-2" //Label 
                ,"Tooling Page #86.2" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// This is the second batch record. It is built like the first, with the item-list type
        /// suffix changed to _2 and the Unique Id's first group set to 3b236930. The key and label
        /// are still "Batch".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Batch_82070812_1592042242_2_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Batch" 	 //Key
                ,"3b236930-a592-2844-f0d2-fd07262c250e" //DataSet Unique Id     
                ,"Batch" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the second output record. Only the item-list type suffix (_2) and the last
        /// Unique Id digits (d7) differ from the first; the key remains "OutDLabel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_223843612_1592042242_2_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"OutDLabel" 	 //Key
                ,"3b407f62-886a-263e-563f-fd143a2c21d7" //DataSet Unique Id     
                ,"Output Discrete" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the second simulate record. It has the item-list type suffix _2 and the Unique
        /// Id group 767d, and it shares the key "Simulate" with the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Simulate" 	 //Key
                ,"3d656f4d-767d-1845-5e48-6a79a28a3712" //DataSet Unique Id     
                ,"Simulate" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the third discrete-input page. It uses the suffix _3, the key
        /// "DiscreteInputXY_LangNeutral_3__2", the label "Discrete input 3-2" and the Unique Id
        /// group 6062425a. It still has six attributes, ending with the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_3_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"DiscreteInputXY_LangNeutral_3__2" 	 //Key
                ,"6062425a-aa69-df37-41da-29283b200624" //DataSet Unique Id     
                ,"Discrete input 3-2" //Label 
                ,"Tooling Page #86.2" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// This is the third batch record. It is built like the others, with the suffix _3 and the
        /// Unique Id group 3b246930.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_3_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Batch_82070812_1592042242_3_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Batch" 	 //Key
                ,"3b246930-a592-2844-f0d2-fd07262c250e" //DataSet Unique Id     
                ,"Batch" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the third output record. It has the suffix _3, and its Unique Id ends in d8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_3_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_223843612_1592042242_3_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"OutDLabel" 	 //Key
                ,"3b407f62-886a-263e-563f-fd143a2c21d8" //DataSet Unique Id     
                ,"Output Discrete" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the third simulate record. It has the suffix _3 and the Unique Id group 777d.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_3_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1407936909_1592042242_3_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Simulate" 	 //Key
                ,"3d656f4d-777d-1845-5e48-6a79a28a3712" //DataSet Unique Id     
                ,"Simulate" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the fourth and last discrete-input page. It uses the suffix _4, the key
        /// "DiscreteInputXY_LangNeutral_4__2", the label "Discrete input 4-2" and the Unique Id
        /// group 6062435a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_4_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"DiscreteInputXY_LangNeutral_4__2" 	 //Key
                ,"6062435a-aa69-df37-41da-29283b200624" //DataSet Unique Id     
                ,"Discrete input 4-2" //Label 
                ,"Tooling Page #86.2" //Help      
            )  	
            ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }; } 
        
        
        
        /// <summary>
        /// This is the fourth batch record. It has the suffix _4 and the Unique Id group 3b256930,
        /// which is the last step of the 3b22…3b25 sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_4_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Batch_82070812_1592042242_4_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Batch" 	 //Key
                ,"3b256930-a592-2844-f0d2-fd07262c250e" //DataSet Unique Id     
                ,"Batch" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the fourth output record. It has the suffix _4, and its Unique Id ends in d9,
        /// the last of the d6 to d9 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_4_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_223843612_1592042242_4_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"OutDLabel" 	 //Key
                ,"3b407f62-886a-263e-563f-fd143a2c21d9" //DataSet Unique Id     
                ,"Output Discrete" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// This is the fourth simulate record. It has the suffix _4 and the Unique Id group 787d,
        /// which ends the 757d to 787d series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_4_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1407936909_1592042242_4_MenuItemsList)
            ),
            new ConstantLabelAttribute 
            (
                "DeviceModelResources" //Namespace with resource string table  
                ,"Simulate" 	 //Key
                ,"3d656f4d-787d-1845-5e48-6a79a28a3712" //DataSet Unique Id     
                ,"Simulate" //Label 
                ,"Record" //Help      
            )
        }; } 
        
        
        
        /// <summary>
        /// Returns only four attributes: constraint, the ValueOnlyBasicInformation style, read
        /// access and a fixed item list. It is the only entry in the class with neither a
        /// ConstantLabelAttribute nor a UserLevelValidityAttribute. Code that reads this array
        /// therefore finds no label key, Unique Id or help text for the entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs () { return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute 
            (),
            new ConstantEDDMenuStyleAttribute 
            (EnumMenuStyle.ValueOnlyBasicInformation),
            new ConstantEDDMenuAccessAttribute 
            (EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute 
            (
                typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList)
            )
        }; } 
        
        
    }
}
