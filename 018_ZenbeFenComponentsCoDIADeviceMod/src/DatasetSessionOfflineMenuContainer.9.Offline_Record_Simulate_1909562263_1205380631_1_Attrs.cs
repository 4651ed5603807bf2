/*
 * Builds the decorator attributes that describe individual menus of the offline Profibus session
 * menu container. Each static method creates a new DataObjectDecoratorAttributeBase array that
 * tags one menu with the EDD menu constraint, a fixed style, read-write access, the Type of its
 * own MenuItemsList class and a ConstantLabelAttribute. Two shapes recur: RECORD menus carry
 * exactly those five attributes, while PANEL menus add a sixth, a UserLevelValidityAttribute built
 * from the literal 1 and _String_Parameters_LocalUserLevel. The methods share no mutable state and
 * never call one another, so they can be invoked in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Checks;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Plausibility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
		/// <summary>
		/// Builds the attributes for the first Simulate record menu, which has the RECORD shape:
		/// constraint, style, read-write access, its own item list type and the Simulate label,
		/// with no user-level attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_1_Attrs()
		{
			// Passing typeof(...) hands over only the Type of the item list class. No menu item
			// objects are created here, so this array stays cheap to build no matter how large
			// that list is.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
				};
			// Nothing is cached in a field. Every call allocates a new array and new attribute
			// objects, so a caller that alters the returned array does not affect later calls.
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for the analog input page-5 panel with the label key
		/// AnalogInputXY_LangNeutral_2_5. As a PANEL menu it gets the same five kinds of attribute
		/// as the records, plus a trailing UserLevelValidityAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
		{
			// The method is static, so _String_Parameters_LocalUserLevel in the last element must
			// resolve to a static or constant member of the class, not to per-instance state.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "76cd9cb1-6d8c-4a5e-2177-60dadc230230", "Analog input 2-5", "Tooling Page #85.5")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			// The returned array holds six elements, one more than the RECORD builders return.
			return attributes;
		}
		
		/// <summary>
		/// Second Simulate record builder. Its five label arguments match the first one's exactly,
		/// including the identifier string, so only the MenuItemsList type tells these menus apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_2_Attrs()
		{
			// The only element that differs from the _1_ builder is the type given to
			// ConstantEDDMenuValueListAttribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Third analog input page-5 panel. Compared with the _2_ builder, it changes only the item
		/// list type, the first digit of the label key (3_5), the fourth group of the identifier
		/// string and the text "Analog input 3-5".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "76cd9cb1-6d8c-4a5e-2277-60dadc230230", "Analog input 3-5", "Tooling Page #85.5")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Third Simulate record builder, identical to the other Simulate records except for the
		/// MenuItemsList type it names.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Fourth analog input page-5 panel, following the same pattern as the _2_ and _3_
		/// builders, with key AnalogInputXY_LangNeutral_4_5 and its own item list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "76cd9cb1-6d8c-4a5e-2377-60dadc230230", "Analog input 4-5", "Tooling Page #85.5")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Fourth Simulate record builder. Across the four 1909562263_1205380631 Simulate builders,
		/// the MenuItemsList type is the single varying argument.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the first discrete input panel. Its label key is DiscreteInputXY_LangNeutral_1_1
		/// and its label description is "Tooling Page #86.1". It carries the user-level attribute
		/// like every PANEL builder here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "5eb18492-9370-5a44-485f-851d10f43440", "Discrete input 1-1", "Tooling Page #86.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the first block mode record with the label key ModeBlkLabel. Being a RECORD menu,
		/// it gets no UserLevelValidityAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_1_Attrs()
		{
			// The element order matches the other builders: constraint, style, access, item list
			// type, then label.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Second discrete input panel. Besides the item list type and the label key and text, its
		/// identifier string differs from the _1_ panel's in the fourth group.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "5eb18492-9370-5a44-4860-851d10f43440", "Discrete input 2-1", "Tooling Page #86.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Second block mode record builder. Its label arguments repeat the _1_ builder's exactly,
		/// so only the item list type differs.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the electrode cleaning circuit panel. Its last label argument is the literal "no
		/// description available", passed through like any other string. It also receives the
		/// user-level attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "02f1f8ee-837d-695c-3c77-71977f86acb1", "Electrode cleaning circuit", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the analog output page-4 panel. The label key is AnalogOutputXY_LangNeutral_1_4
		/// and the label description is "Tooling Page #87.4".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "68d27e97-8a98-4737-3848-2f0cf3413219", "Analog output 1-4", "Tooling Page #87.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Simulate record builder whose name carries 1468564148_1305697244 instead of
		/// 1909562263_1205380631. Its label arguments still match the other Simulate builders, so
		/// it differs from them only in its item list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the Out record with label key OutLabel and text "Output". As a RECORD menu it
		/// carries no user-level attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_1_Attrs()
		{
			// This record's label identifier string is its own and is not shared with the Simulate
			// or ModeBlk records.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// Builds the OutScale record with label key OutScale, again with five elements and
		/// read-write access.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record")
				};
			return attributes;
		}
		
		/// <summary>
		/// First analog input page-4 panel. Its label description is "Tooling Page #85.4", and its
		/// identifier strings differ from the page-5 panels' in the first and last groups.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
		{
			// Like every PANEL builder here, this one places the UserLevelValidityAttribute last,
			// after the label.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "76cd9bb1-6d8c-4a5e-2077-5fdadc230230", "Analog input 1-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Second analog input page-4 panel. Relative to the _1_ builder, the item list type, the
		/// key digit, the fourth identifier group and the visible text change.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "76cd9bb1-6d8c-4a5e-2177-5fdadc230230", "Analog input 2-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			return attributes;
		}
		
		/// <summary>
		/// Third analog input page-4 panel, following the same pattern with key
		/// AnalogInputXY_LangNeutral_3_4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "76cd9bb1-6d8c-4a5e-2277-5fdadc230230", "Analog input 3-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
				};
			// This builder, like the others, returns its array directly. No method here validates,
			// merges or deduplicates attributes, so any such handling is left to whoever consumes
			// the array.
			return attributes;
		}
		
	}
}
