/*
 * Builds the decorator-attribute arrays that describe the menus and images of a HART online device
 * model class. Every method here is private and static, and each call creates a new array and new
 * attribute instances, so calls share no state and the order of calls does not matter. Menu
 * methods list a constraint attribute, a menu style, a method access value, an items-list type
 * passed as a Type, a resource-backed label, and a user-level check against the class member
 * _String_Parameters_LocalUserLevel. Image methods pair a no-constraints attribute with an image
 * path in the ImageResources set.
 */
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Entities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Entities;
using CoDIA.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Frameworks.DataObjects.BasicDataTypes.Attributes;
using CoDIA.Frameworks.DataObjects.BasicDataTypes.Constraints;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
	{ 
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
		{ 
		
		#region Menu / CurrentOutputXY_1_2
		/// <summary>
		/// Window-style page keyed CurrentOutputXY_1_2. It differs from the CurrentOutputXY_1_3
		/// page further down only in key, label strings, identifier string, items-list type and
		/// required user level: 1 here, 3 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
            {
            // Every type name carries the global:: prefix because this code sits inside a
            // namespace with a CoDIA segment. Without the prefix, CoDIA.Extension would be looked
            // up under ZenbeFen.Components.CoDIA first and could fail to resolve or bind to the
            // wrong type.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-7050-d104-06f3-3a24f6df3707", "Current output 1-2", "Tooling Page #76.2"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            // The caller gets a freshly allocated array on every call, so editing or reordering it
            // has no effect on later calls.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / DeviceInformationX
		/// <summary>
		/// Section-style menu keyed DeviceInformationX. The window-style page further down uses the
		/// same key and "Device information" text but a different identifier string and items-list
		/// type, so a change to one does not reach the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
            {
            // The entries are in the same order as in the window pages: constraint, style, access,
            // items list, label, user level. Only the style value differs.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aed4-8aa6-a5b2-95b997afadd4", "Device information", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            // Nothing is cached. The attribute objects inside are new instances too, built only
            // from constant arguments and the shared level member.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / InventoryCounter
		/// <summary>
		/// Inventory counter section menu. It requires user level 3, while 13 of the sixteen
		/// six-entry menus here use 1. Its constraint, style and access entries match the other
		/// section menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
            {
            // The items list is given as typeof of a nested type, so the attribute stores a Type
            // reference and no items-list object is created here. Each nested type's name is this
            // method's name with _Attrs replaced by _MenuItemsList, so renaming one means renaming
            // the other.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb0d-dcce-dce5-b4b79e64ace5", "Inventory counter", "Menu for the inventory counter"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                     
            };
            // The array length is fixed at six by the initializer. The trailing comma after the
            // last element is legal C# and adds no null slot.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / DeviceInformationX
		/// <summary>
		/// Window-style device-information page. Compare it with Online_DeviceInfo above, which
		/// shares the DeviceInformationX key and the "Device information" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
            {
            // Region headings such as the repeated DeviceInformationX only fold code in the
            // editor. They have no effect on what is compiled, so two regions with one name do not
            // clash.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-0501-bac8-77ae-9db4a2818ec1", "Device information", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / CurrentOutputXY_1_3
		/// <summary>
		/// Third current-output page, at user level 3. On level it matches the inventory counter
		/// menu rather than its sibling page 1_2, which uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
            {
            // The label attribute receives five strings in a fixed order: the DeviceModelResources
            // set name, a key equal to the region heading above, an identifier string, and two
            // readable strings. Keeping the key and the heading equal makes the method easy to
            // find from its region.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-d104-06f3-3a24f6df3707", "Current output 1-3", "Tooling Page #76.3"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                     
            };
            // Returns the six-entry array built above, new on every call.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / Management
		/// <summary>
		/// Management section menu at user level 1, built on the same six-entry pattern as the
		/// other section menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
            {
            // The first entry is EDDMenuConstraintAttribute. Every six-entry menu here uses it,
            // while the image methods and the pulse/frequency menu use NoConstraintsAttribute in
            // that slot.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8ca6-a24b-353724185a88", "Management", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            // The array is typed as the base class DataObjectDecoratorAttributeBase, which is why
            // constraint, style, access, list, label and level attributes of different derived
            // types can sit together in one array.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / TotalizerX
		/// <summary>
		/// First of three TotalizerX window pages whose method names differ only in the trailing
		/// number. Label key, identifier string, both readable strings, style, access and user
		/// level are identical across all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
            {
            // Only the items-list type argument separates this array from those of the _2 and _3
            // methods.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            // Returns a new array, so the three TotalizerX methods never hand out the same
            // instance even though their contents mostly match.
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / TotalizerX
		/// <summary>
		/// Second TotalizerX page. Its label arguments equal those of the _1 and _3 methods, so a
		/// label change must be repeated in all three to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
            {
            // Style Window and access Parameters, as in the other two TotalizerX expert pages.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / TotalizerX
		/// <summary>
		/// Third TotalizerX expert page, with the same settings as _1 and _2. Only the items-list
		/// type tells it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
            {
            // Level 1 here, like its two siblings. Changing one of the three level arguments alone
            // would let the pages diverge.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / TotalizerX
		/// <summary>
		/// Another window page under the TotalizerX key. It has its own identifier string and the
		/// "no description available" text, so it is not one of the three identical expert pages
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
            {
            // Access is EnumMenuMethodAccess.Parameters, the same value used by every menu here.
            // Only the style enum takes two values, Window or Section.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c7cc-cde0-bb95a36d3f6b", "Totalizer", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / Configuration
		/// <summary>
		/// Window page keyed Configuration, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
            {
            // Same six-entry layout as the other window pages. Only the items-list type, the label
            // strings and the identifier string are specific to this page.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-c0ca-a6ba-72907c65a974", "Configuration", "Tooling Page #79"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / ElectrodeCleaningCircuit
		/// <summary>
		/// Electrode cleaning circuit section menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
            {
            // Section style, shared by six menus in total: the device information, inventory
            // counter, management, electrode cleaning, supervision and pulse/frequency menus.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "807d7181-d8ae-75ae-b4ac-676f70ecf64a", "Electrode cleaning circuit", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / InputX
		/// <summary>
		/// Window page keyed InputX. The expert input page two methods down shares the key and both
		/// readable strings but has a different identifier string and items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
            {
            // All eleven window-style menus here use access Parameters and the EDD menu
            // constraint, like this one.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "c3f6e6f5-03ef-5763-2f46-453b34251d8e", "Input", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / DataLogging
		/// <summary>
		/// Data-logging window page keyed DataLogging, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
            {
            // Only the label strings, identifier string and items-list type set this page apart
            // from the other level-1 window pages.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c1e7d7c9-c7d7-9038-314f-415b40435a90", "Data logging", "Tooling Page #43 + #100"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / InputX
		/// <summary>
		/// Expert input page, window style at level 1. It is the counterpart of
		/// Online_InputValuePage above, sharing its InputX key and readable strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "acc0a6ac-d8d3-87d5-b9d0-dee3dca91f5f", "Input", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / Supervision
		/// <summary>
		/// Supervision section menu. It is the only menu here with user level 4, and its other
		/// entries follow the section pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
            {
            // UserLevelValidityAttribute takes the numeric level first and the class member
            // _String_Parameters_LocalUserLevel second, in every menu that has a level entry.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // MenuConstraintAttribute - select EDDMenuConstraintAttribute of constraints object
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList) ),
                // ModuleLabel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c5d5-a3a8-b8a488983c68", "Supervision", "no description available"),
                // UserLevel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
                     
            };
            // Returns the new six-entry array. Its only distinctive value is the level 4 in the
            // last entry.
            return decoratorsArray;
            }
		#endregion
		
		#region Image / Image
		/// <summary>
		/// Root image with two entries only: NoConstraintsAttribute, then
		/// ConstantEDDImagePathAttribute with the ImageResources set and a jpg file name. It has no
		/// style, access, label or level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
            {
            // NoConstraintsAttribute fills the constraint slot that the menu methods fill with
            // EDDMenuConstraintAttribute.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // ConstraintsAttribute - select NoConstraintsAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                
                // ImagePath EDDImagePathAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.jpg"),
                     
            };
            // Returns a new two-element array on every call.
            return decoratorsArray;
            }
		#endregion
		
		#region Image / garnetor.gif
		/// <summary>
		/// Same two-entry shape as Root_Image_Attrs, pointing at a gif file in ImageResources
		/// instead of the jpg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
            {
            // The image path is split into a resource set name and a file name, so only the second
            // argument changes between the image methods.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // ConstraintsAttribute - select NoConstraintsAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                
                // ImagePath EDDImagePathAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "garnetor.gif"),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Image / Promag400_small.gif
		/// <summary>
		/// The same two-entry shape again, with a different gif name. The three image methods
		/// differ only in that file name string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
            {
            // As in the other image methods, the constraint entry comes first and the path entry
            // second.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                // ConstraintsAttribute - select NoConstraintsAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                
                // ImagePath EDDImagePathAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif"),
                     
            };
            return decoratorsArray;
            }
		#endregion
		
		#region Menu / PulseFrequencyState_Menu_Instance_1
		/// <summary>
		/// Pulse/frequency state menu with four entries only. It has NoConstraintsAttribute in
		/// place of EDDMenuConstraintAttribute and no label or UserLevelValidityAttribute, so
		/// nothing in this array checks _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
            {
            // The section style and Parameters access match the other section menus. Only the
            // constraint choice and the two missing entries differ.
            DataObjectDecoratorAttributeBase[] decoratorsArray = new DataObjectDecoratorAttributeBase[]
            {
                
                // MenuConstraintAttribute - select NoConstraintsAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                
                // MenuStyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                // MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Parameters),

                // ItemsList
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList) ),
                                     
            };
            // Returns a new four-element array, the shortest menu array in this class.
            return decoratorsArray;
            }
		#endregion
		}
	}
