/*
 * Builds, through private static factory methods, the decorator attribute arrays for the online
 * menu containers of a partial class derived from ProfibusOnlineDeviceModelBase. Each method
 * allocates a fixed-size array, fills every slot with a new attribute instance and returns it, so
 * no state is kept between calls and each call yields fresh objects. Two shapes recur. The
 * Record_Simulate and Record_ModeBlk containers use five slots and Groupbox style. The AnalogInput
 * and DigitalInput page containers use six slots and VerticalGroupbox style, and add a user-level
 * validity entry. Every container points to its own MenuItemsList type, whose name matches the
 * method name.
 */
#region Using

using System;
using System.ComponentModel;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Framework;
using CoDIA.Services.Invocation.Operations;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Contracts;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Operations;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataExchange;
using CoDIA.Extension.Interfaces.DataExchange.Communication;
using CoDIA.Extension.Interfaces.DataExchange.Controls;
using CoDIA.Extension.Interfaces.DataExchange.Controls.ProtocolSpecific.ProfiBUS;
using CoDIA.Extension.Interfaces.DataExchange.Layout;
using CoDIA.Extension.Interfaces.DataExchange.Layout.ProtocolSpecific.ProfiBUS;
using CoDIA.Extension.Interfaces.DataExchange.ProtocolSpecific.Profibus;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Processing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProviderAccessors;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProviderCapsules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AssociatedData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tagging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper.ProtocolSpecific.ProfiBUS;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Processing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProviderAccessors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProviderCapsules;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
{
	#region DeviceModelOnlineMenuContainer<TModelBuilder>

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase 
	{
		#region Menu Container Attribute Structure

		/// <summary>
		/// Creates the decorators for the first Simulate record container: a menu constraint,
		/// Groupbox style, interactive access, its item list and a label. The array is five long
		/// and each index is written exactly once. Adding a sixth decorator means raising the size
		/// first, or the new assignment throws IndexOutOfRangeException at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_1_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			// In every factory in this class, slot 0 holds the EDDMenuConstraintAttribute,
			// followed by style at 1 and access at 2.
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			// Groupbox style is used by the record containers. The page containers further on use
			// VerticalGroupbox instead.
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			// Interactive access is passed to every container built in this class, records and
			// pages alike.
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// The typeof argument ties this container to the list type named like this method with
			// _MenuItemsList in place of _Attrs. typeof is resolved at compile time, so renaming
			// one side without the other breaks the build.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList));
			// The label receives the resource set name, a resource key, an identifier string and
			// two literal texts. The same five arguments appear in all eight Simulate record
			// factories, so those containers carry the same label.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			// The caller gets a new array holding new attribute objects on each call, so changing
			// them does not affect what later calls return.
			return container_Attributes;
		}

		/// <summary>
		/// Builds the decorators for an analog-input page. It differs from the Simulate record
		/// shape in two ways: it uses VerticalGroupbox style, and it has a sixth entry that
		/// restricts validity by user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs () 
        {
			// Six slots, one more than the record containers, to make room for the
			// UserLevelValidityAttribute at index 5.
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList));
			// Per page, the resource key, the identifier string and the first text change with the
			// page number, here 2. The last text is shared by every analog-input page in this
			// class.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "90c96f8f-74ab-633a-2dea-040e0531f144", "Analog input 2-5", "Tooling Page #85.5");
			// Passes the number 1 together with _String_Parameters_LocalUserLevel. Because that
			// member is read from a static method it must itself be static, and it is read again
			// on each call rather than captured once.
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Same shape and same label as the first Simulate factory. Only the referenced item-list
		/// type, with suffix _2, differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_2_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// This item-list type is the only thing that tells this container apart from the other
			// Simulate containers.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_2_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 3. As with page 2, only the item list, label key, identifier and first
		/// label text move with the index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList));
			// The key ends in _3_5 and the text reads "Analog input 3-5", following the same
			// pattern as page 2. When adding a page, keep the key, identifier and text for the new
			// index in step.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "90c96f8f-74ab-643a-2dea-040e0531f144", "Analog input 3-5", "Tooling Page #85.5");
			// Identical to the user-level entry of every other page factory. Changing the number
			// for one page only affects that page.
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Third Simulate record container. It is identical to the first two apart from the _3
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_3_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_3_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 4, built the same way as pages 2 and 3, with six slots and
		/// VerticalGroupbox style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList));
			// Key, identifier and first text carry index 4. The resource set name and the last
			// text are unchanged.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "90c96f8f-74ab-653a-2dea-040e0531f144", "Analog input 4-5", "Tooling Page #85.5");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Fourth Simulate record container. It has the five-slot Groupbox shape and shares its
		/// label with the other Simulate factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_4_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// References the _4 item list. Pairing a page factory with the wrong list type would
			// compile but would show another container's items.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_4_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 5, with the same six decorators in the same order as the other
		/// analog-input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_5_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList));
			// Index 5 appears in the key, identifier and first text. The trailing _5 in the key is
			// shared by every analog-input page.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_5", "90c96f8f-74ab-663a-2dea-040e0531f144", "Analog input 5-5", "Tooling Page #85.5");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Fifth Simulate record container, differing from its siblings only in the _5 item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_5_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_5_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 6. Its layout and access match the other analog-input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_6_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList));
			// The label moves to index 6. The page text "Tooling Page #85.5" stays the same as on
			// the earlier pages.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_5", "90c96f8f-74ab-673a-2dea-040e0531f144", "Analog input 6-5", "Tooling Page #85.5");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Sixth Simulate record container. It has no user-level entry, like every record container
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_6_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_6_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 7, built with the same six-slot pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_7_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList));
			// Key, identifier and first text carry index 7. The other label arguments are shared
			// with the earlier analog-input pages.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_5", "90c96f8f-74ab-683a-2dea-040e0531f144", "Analog input 7-5", "Tooling Page #85.5");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Seventh Simulate record container, built like the others and pointing at the _7 item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_7_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_7_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Analog-input page 8, the last of the analog-input factories in this class. Pages 2 to 8
		/// are defined here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_8_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList));
			// Index 8 appears in the key, identifier and first text, completing the run that
			// starts at page 2.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_5", "90c96f8f-74ab-693a-2dea-040e0531f144", "Analog input 8-5", "Tooling Page #85.5");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Eighth and last Simulate record container. Its label arguments are the same as those of
		/// the first seven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_8_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_8_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Builds a discrete-input page container. It has the same six-slot VerticalGroupbox shape
		/// and user-level entry as the analog-input pages, but takes its label from the
		/// DiscreteInputXY keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_1_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// Points to the discrete-input item list with suffix _1. The discrete-input list types
			// are separate from the analog-input ones.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList));
			// The key index pair here is 1_1, and the last text differs from that of the
			// analog-input pages, so the two page families do not share label strings.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "78aa9573-8491-8a22-522d-37df3741d928", "Discrete input 1-1", "Tooling Page #86.1");
			// Uses the same user-level entry as the analog-input pages: the number 1 and the same
			// static member.
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Builds a five-slot Groupbox container like the Simulate records, but labelled with the
		/// ModeBlkLabel key and "Block Mode". Like the other record containers, it carries no
		/// user-level restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_1_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// The _1 ModeBlk item-list type sets which entries this container holds.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList));
			// Both ModeBlk factories pass identical label arguments, so the _1 and _2 containers
			// show the same text and differ only by item-list type.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
		
			return container_Attributes;
		}

		/// <summary>
		/// Second discrete-input page, built exactly like the first apart from the index-dependent
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_2_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[6];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList));
			// Compared with the page-1 factory, only the key, identifier and first text step to
			// index 2. The last text is unchanged.
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "78aa9573-8491-8a23-522d-37df3741d928", "Discrete input 2-1", "Tooling Page #86.1");
			container_Attributes [5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
			return container_Attributes;
		}

		/// <summary>
		/// Second ModeBlk record container, matching the first in style, access and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_2_Attrs () 
        {
			DataObjectDecoratorAttributeBase[] container_Attributes = new DataObjectDecoratorAttributeBase[5];
			
			container_Attributes [0] = new EDDMenuConstraintAttribute();
			container_Attributes [1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groupbox);
			container_Attributes [2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Interactive);
			// Its _2 item-list type is the only difference from the first ModeBlk factory.
			container_Attributes [3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_2_MenuItemsList));
			container_Attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
		
			return container_Attributes;
		}

		#endregion

	}

	#endregion // DeviceModelOnlineMenuContainer<TModelBuilder>
} // namespace
