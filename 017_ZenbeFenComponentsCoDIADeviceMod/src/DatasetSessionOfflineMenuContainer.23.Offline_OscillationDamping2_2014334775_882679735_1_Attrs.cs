/*
 * Supplies the decorator attribute sets for the offline session's menus, images and download
 * menus. Each private static method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot with newly constructed attributes and returns
 * it, so every call yields a fresh array. Menu sets combine a constraint, a style, an access mode,
 * an item list type, a resource-backed label and a user-level validity that reads the static
 * _String_Parameters_LocalUserLevel member. Image sets pair a no-constraints marker with an image
 * path. Wherever an item list is dynamic, a DependencyAttribute naming parameter paths follows it
 * in the next slot. The builders read no shared mutable state and do not call each other, so they
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the torsion oscillation damping window menu. Unlike the other labeled menus it
        /// uses a dynamic item list, which needs an extra dependency entry, so its array holds
        /// seven slots instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at run time, and growing
            // it without assigning the new slot leaves a null element in the returned set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the constraint attribute in every builder here:
            // EDDMenuConstraintAttribute for labeled menus and NoConstraintsAttribute for the
            // image and download builders.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Window style is also used by the measurement mode, external compensation,
            // supervision, expert and both download menus. The totalizer, PROFIBUS DP
            // configuration, oscillation frequency and calf compensations menus use Group instead.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // GET access appears in every labeled menu builder; only the two download builders
            // pass NONE.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            // The item list type is given through the dynamic attribute rather than
            // ConstantEDDMenuValueListAttribute. Its flags are two one-element arrays holding
            // false. By comparison, Download_Root passes one two-element array of true values and
            // Download_Dataset_Restore passes no flags at all.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), 
                new bool[] {
                        false}, new bool[] {
                        false});
            // Ties the _GlobalDep type to the single path
            // Parameters.C4W_Mode2OscillationControl_1. The path is a plain string literal, so the
            // compiler does not detect a renamed parameter, and the path must be updated here by
            // hand.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), 
                new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label arguments are, in order: the resource set name, a resource key, an
            // identifier string, an English text and a description. Every label in this file uses
            // the same resource set and the same placeholder description.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "92d78db2-898d-99f3-dc0b-37c40c393640", "Torsion oscillation damping ", "no description available");
            // Reads the static _String_Parameters_LocalUserLevel member, which every labeled menu
            // here passes. The numeric argument is 1 in seven menus and 4 only in the calf
            // compensations and supervision menus.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is created on every call, so a caller can change the returned set
            // without affecting later calls.
            return attrs;
        }
        
        /// <summary>
        /// Uses the six-slot layout shared by every constant-list menu builder below: constraint,
        /// style, access, value list, label and user-level validity, in that order. Keeping the
        /// same order in all builders lets one set be compared slot by slot with another when a
        /// menu is changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            // The constant list attribute takes only the item list type, with no flag arrays and
            // no DependencyAttribute after it. That is why this set has one slot fewer than the
            // oscillation damping set.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "0f2b221b-2949-0efb-d3fb-f886d5c8dacd", "Measurement mode", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Totalizer menu builder. It differs from the measurement mode builder only in its Group
        /// style, its list type and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "36452020-fcd4-c88c-7382-f3b4c0d8caca", "Totalizer", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// External compensation menu builder. It matches the measurement mode builder except for
        /// the list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91ebe8b1-5139-26f0-910d-37fc05171b1b", "External compensation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// PROFIBUS DP configuration page builder, using Group style and a user-level argument of
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e2eff5f4-2231-5a07-dc1c-45fb17f6f5f6", "PROFIBUS DP configuration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Oscillation frequency page builder. It is laid out the same way as the totalizer and
        /// configuration pages, with Group style and a user-level argument of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "39312ff2-2337-1405-cf0c-5d1a332b4cca", "Oscillation frequency", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Calf compensations page builder. It is the only Group-style menu whose user-level
        /// argument is 4 rather than 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "3b2c2e14-f335-39f9-ca12-38f44323d2d3", "Calf compensations", "no description available");
            // The value 4 appears here and in the supervision builder only. Each builder
            // constructs its own attribute instance, so changing this value affects this set
            // alone.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Supervision window menu builder. It is the only Window-style menu whose user-level
        /// argument is 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "fd422f05-28d1-c588-7fbe-ebcae0d6d3a0", "Supervision", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Expert window menu builder. Apart from its list type and label, it is built exactly like
        /// the measurement mode builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GET);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f9f-8a16-323b-9d5c667576f8", "Expert", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Image sets hold just two slots: a constraint marker and an image path looked up by file
        /// name in the ImageResources set. They carry no label, style, access or user-level
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute fills the constraint slot for every set that is not a labeled
            // menu, which includes the download builders.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is a plain string resolved at run time, so the compiler does not
            // notice if the image resource is renamed without updating this argument.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif");
            return attrs;
        }
        
        /// <summary>
        /// Right-hand area menu image, built with the same two-slot layout as the root image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }
        
        /// <summary>
        /// Left-hand area menu image, built with the same two-slot layout as the root image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promass100_small.gif");
            return attrs;
        }
        
        /// <summary>
        /// Download root menu set with five slots: constraint, style, access, dynamic list and
        /// dependency. It has no label and no user-level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // NONE access here contrasts with the GET access used by every labeled menu; both
            // download builders use NONE.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            // The flags here form one array of two true values, instead of the two one-element
            // false arrays used by the oscillation damping menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), 
                new bool[] {
                        true,
                        true});
            // This dependency path has no "$." prefix, like the oscillation damping dependency but
            // unlike the dataset restore paths. The prefix is part of the string, so it must be
            // copied exactly when paths are added.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), 
                new string[] {
                        "Parameters.UpDownloadDatasetParameter"});
            return attrs;
        }
        
        /// <summary>
        /// Dataset restore menu builder. It has the same five-slot layout as the download root and
        /// differs in the list attribute's arguments and in the dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            // The dynamic list attribute is given only the item list type; no flag arrays are
            // passed here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // Uses a _DynamicInstanceDep type rather than a _GlobalDep type and lists 128 paths:
            // three ActInstance parameters, then the same 25 AIPA_ parameters repeated for
            // suffixes 4 through 8, giving 3 + 25 × 5 = 128. Adding a suffix means adding all 25
            // names for it in the same per-suffix order, so each block stays comparable with the
            // others.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), 
                new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "$.Parameters.AnalogInput_ActInstance",
                        "$.Parameters.Promass100Transducer_ActInstance",
                        "$.Parameters.AIPA_TagDesc_4",
                        "$.Parameters.AIPA_Strategy_4",
                        "$.Parameters.AIPA_AlertKey_4",
                        "$.Parameters.AIPA_TargetMode_4",
                        "$.Parameters.AIPA_LinType_4",
                        "$.Parameters.AIPA_Channel_4",
                        "$.Parameters.AIPA_PVFTime_4",
                        "$.Parameters.AIPA_FailSafeType_4",
                        "$.Parameters.AIPA_FailSafeValue_4",
                        "$.Parameters.AIPA_AlarmHys_4",
                        "$.Parameters.AIPA_HiHiLim_4",
                        "$.Parameters.AIPA_HiLim_4",
                        "$.Parameters.AIPA_LoLim_4",
                        "$.Parameters.AIPA_LoLoLim_4",
                        "$.Parameters.AIPA_OutUnitText_4",
                        "$.Parameters.AIPA_BatchID_4",
                        "$.Parameters.AIPA_BatchRUP_4",
                        "$.Parameters.AIPA_BatchOperation_4",
                        "$.Parameters.AIPA_BatchPhase_4",
                        "$.Parameters.AIPA_PVUpperRangeValue_4",
                        "$.Parameters.AIPA_PVLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUpperRangeValue_4",
                        "$.Parameters.AIPA_OutLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUnit_4",
                        "$.Parameters.AIPA_OutDecimalPoint_4",
                        "$.Parameters.AIPA_TagDesc_5",
                        "$.Parameters.AIPA_Strategy_5",
                        "$.Parameters.AIPA_AlertKey_5",
                        "$.Parameters.AIPA_TargetMode_5",
                        "$.Parameters.AIPA_LinType_5",
                        "$.Parameters.AIPA_Channel_5",
                        "$.Parameters.AIPA_PVFTime_5",
                        "$.Parameters.AIPA_FailSafeType_5",
                        "$.Parameters.AIPA_FailSafeValue_5",
                        "$.Parameters.AIPA_AlarmHys_5",
                        "$.Parameters.AIPA_HiHiLim_5",
                        "$.Parameters.AIPA_HiLim_5",
                        "$.Parameters.AIPA_LoLim_5",
                        "$.Parameters.AIPA_LoLoLim_5",
                        "$.Parameters.AIPA_OutUnitText_5",
                        "$.Parameters.AIPA_BatchID_5",
                        "$.Parameters.AIPA_BatchRUP_5",
                        "$.Parameters.AIPA_BatchOperation_5",
                        "$.Parameters.AIPA_BatchPhase_5",
                        "$.Parameters.AIPA_PVUpperRangeValue_5",
                        "$.Parameters.AIPA_PVLowerRangeValue_5",
                        "$.Parameters.AIPA_OutUpperRangeValue_5",
                        "$.Parameters.AIPA_OutLowerRangeValue_5",
                        "$.Parameters.AIPA_OutUnit_5",
                        "$.Parameters.AIPA_OutDecimalPoint_5",
                        "$.Parameters.AIPA_TagDesc_6",
                        "$.Parameters.AIPA_Strategy_6",
                        "$.Parameters.AIPA_AlertKey_6",
                        "$.Parameters.AIPA_TargetMode_6",
                        "$.Parameters.AIPA_LinType_6",
                        "$.Parameters.AIPA_Channel_6",
                        "$.Parameters.AIPA_PVFTime_6",
                        "$.Parameters.AIPA_FailSafeType_6",
                        "$.Parameters.AIPA_FailSafeValue_6",
                        "$.Parameters.AIPA_AlarmHys_6",
                        "$.Parameters.AIPA_HiHiLim_6",
                        "$.Parameters.AIPA_HiLim_6",
                        "$.Parameters.AIPA_LoLim_6",
                        "$.Parameters.AIPA_LoLoLim_6",
                        "$.Parameters.AIPA_OutUnitText_6",
                        "$.Parameters.AIPA_BatchID_6",
                        "$.Parameters.AIPA_BatchRUP_6",
                        "$.Parameters.AIPA_BatchOperation_6",
                        "$.Parameters.AIPA_BatchPhase_6",
                        "$.Parameters.AIPA_PVUpperRangeValue_6",
                        "$.Parameters.AIPA_PVLowerRangeValue_6",
                        "$.Parameters.AIPA_OutUpperRangeValue_6",
                        "$.Parameters.AIPA_OutLowerRangeValue_6",
                        "$.Parameters.AIPA_OutUnit_6",
                        "$.Parameters.AIPA_OutDecimalPoint_6",
                        "$.Parameters.AIPA_TagDesc_7",
                        "$.Parameters.AIPA_Strategy_7",
                        "$.Parameters.AIPA_AlertKey_7",
                        "$.Parameters.AIPA_TargetMode_7",
                        "$.Parameters.AIPA_LinType_7",
                        "$.Parameters.AIPA_Channel_7",
                        "$.Parameters.AIPA_PVFTime_7",
                        "$.Parameters.AIPA_FailSafeType_7",
                        "$.Parameters.AIPA_FailSafeValue_7",
                        "$.Parameters.AIPA_AlarmHys_7",
                        "$.Parameters.AIPA_HiHiLim_7",
                        "$.Parameters.AIPA_HiLim_7",
                        "$.Parameters.AIPA_LoLim_7",
                        "$.Parameters.AIPA_LoLoLim_7",
                        "$.Parameters.AIPA_OutUnitText_7",
                        "$.Parameters.AIPA_BatchID_7",
                        "$.Parameters.AIPA_BatchRUP_7",
                        "$.Parameters.AIPA_BatchOperation_7",
                        "$.Parameters.AIPA_BatchPhase_7",
                        "$.Parameters.AIPA_PVUpperRangeValue_7",
                        "$.Parameters.AIPA_PVLowerRangeValue_7",
                        "$.Parameters.AIPA_OutUpperRangeValue_7",
                        "$.Parameters.AIPA_OutLowerRangeValue_7",
                        "$.Parameters.AIPA_OutUnit_7",
                        "$.Parameters.AIPA_OutDecimalPoint_7",
                        "$.Parameters.AIPA_TagDesc_8",
                        "$.Parameters.AIPA_Strategy_8",
                        "$.Parameters.AIPA_AlertKey_8",
                        "$.Parameters.AIPA_TargetMode_8",
                        "$.Parameters.AIPA_LinType_8",
                        "$.Parameters.AIPA_Channel_8",
                        "$.Parameters.AIPA_PVFTime_8",
                        "$.Parameters.AIPA_FailSafeType_8",
                        "$.Parameters.AIPA_FailSafeValue_8",
                        "$.Parameters.AIPA_AlarmHys_8",
                        "$.Parameters.AIPA_HiHiLim_8",
                        "$.Parameters.AIPA_HiLim_8",
                        "$.Parameters.AIPA_LoLim_8",
                        "$.Parameters.AIPA_LoLoLim_8",
                        "$.Parameters.AIPA_OutUnitText_8",
                        "$.Parameters.AIPA_BatchID_8",
                        "$.Parameters.AIPA_BatchRUP_8",
                        "$.Parameters.AIPA_BatchOperation_8",
                        "$.Parameters.AIPA_BatchPhase_8",
                        "$.Parameters.AIPA_PVUpperRangeValue_8",
                        "$.Parameters.AIPA_PVLowerRangeValue_8",
                        "$.Parameters.AIPA_OutUpperRangeValue_8",
                        "$.Parameters.AIPA_OutLowerRangeValue_8",
                        "$.Parameters.AIPA_OutUnit_8",
                        "$.Parameters.AIPA_OutDecimalPoint_8"});
            // The returned array has all five slots filled. The path array above is allocated
            // again on each call because it is created inside the method body.
            return attrs;
        }
    }
}
