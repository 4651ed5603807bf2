/*
 * Builds the decorator attribute arrays for a group of online menu entries in a HART online
 * session class. Each array carries a menu constraint marker, a menu style (Menu, Page, Method or
 * SubMenuContainer), read access, the type that lists the menu's items, a constant label and a
 * user-level rule tied to the class's _String_Parameters_LocalUserLevel member. Every method is
 * private and static, reads no instance state, and builds and returns a new array on each call.
 * Online_MoveDisplacer2 is the exception in shape: it adds sequence and printable dependencies
 * over six parameter paths and uses a dynamic item list keyed to a sequence container name.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Updating;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueAndDateRepresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsEV;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 
    {
	
			/// <summary>
			/// Builds the attributes for menu _8 of the NMTDiagnostics group as six fixed slots in
			/// a set order. The methods for _9 through _15 below repeat this layout and differ only
			/// in the MenuItemsList type placed in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_8_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without raising the size throws IndexOutOfRangeException, and a size
				// larger than the slots filled returns an array with trailing null entries.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The typeof argument is what ties this menu to its own item list type. Copying
				// one of these methods and leaving the old type here would make two menus show the
				// same items.
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList));
				// The resource key, the identifier string and the literal label and description
				// texts are the same in all eight NMTDiagnostics page methods, _8 through _15.
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				// Level 1 is the value passed in every method here except MoveDisplacer2, which
				// passes 2, and DensityProfileSim, which passes 5.
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8. Only the item list type in slot 3 changes, here to the
			/// _9 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_9_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _10 item list type in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_10_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _11 item list type in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_11_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _12 item list type in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_12_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _13 item list type in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_13_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _14 item list type in slot 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_14_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot layout as _8, with the _15 item list type in slot 3. This is the last
			/// page method of the NMTDiagnostics group here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_15_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Builds the attributes for a sub-menu container whose items come from a sequence
			/// rather than a fixed list. It is the only method here with eight slots and with
			/// dependency attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2_1449453625_1853574293_1_Attrs()
			{
				// Eight slots: the constraint, style and access entries, two dependencies, the
				// dynamic item list, the label and the user-level rule.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] =  new EDDMenuConstraintAttribute();
				// SubMenuContainer is used only here. Every other method uses Menu, Page or
				// Method.
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The sequence dependency names a container string, gives a dependency type, and
				// lists six parameter paths, each prefixed with "Parameters.".
				attributes[3] =  new SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_SequenceDep), 
					new string[] {"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1" });
				// The printable dependency lists the same six parameter paths, in the same order,
				// as the sequence dependency above. A path added to or removed from one list has
				// no effect on the other unless both are edited.
				attributes[4] =  new DependencyAttribute(typeof(Online_MoveDisplacer2_1449453625_1853574293_1_PrintableDep), 
					new string[] {"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1" });
				// The item list is dynamic and reuses the exact container name string from slot 3,
				// so the two entries stay paired by that name. Renaming the container means
				// changing both strings.
				attributes[5] =  new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList));
				// The label key "MoveDisplacer" is also used by SetDirection2Service below, but
				// the two calls pass different identifier strings.
				attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "eefea8af-dec1-b3ac-895c-9be567406273", @"Move displacer", @"no description available");
				// Passes level 2, the only method here that does so. All the other calls pass 1,
				// except DensityProfileSim, which passes 5.
				attributes[7] =  new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// A Method-style entry with seven slots. NotPrintableAttribute takes slot 1, so style,
			/// access, item list, label and user level each move down one index compared with the
			/// six-slot methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SILSeqMode_1452226268_2132258767_1_Attrs()
			{
				// Seven slots, one more than the plain menus, to make room for
				// NotPrintableAttribute.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] =  new EDDMenuConstraintAttribute();
				// NotPrintableAttribute appears only in the seven-slot methods: SILSeqMode,
				// SetDirection2Service, DensityProfileSim and MakeLowTable.
				attributes[1] =  new NotPrintableAttribute();
				attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
				attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqMode_1452226268_2132258767_1_MenuItemsList));
				attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "938ab3ac-dcba-9287-788e-d2dde4515e6a", @"SIL/WHG confirmation", @"no description available");
				attributes[6] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot Menu layout as the NMTDiagnostics pages. It has its own item list type
			/// and its own label identifier string, while the label texts are the same "Page 1"
			/// texts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalD34_1453913704_162905114_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_1453913704_162905114_1_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4c4345-7442-392f-2b51-4a9b69390722", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Six slots like the plain menus, but the style is Page instead of Menu. WireDrum
			/// below uses the same Page layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Displacer_1460454989_454045803_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				// Page style is used only here and in WireDrum.
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1460454989_454045803_1_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Displacer", "b4bc4140-7945-383d-5d2e-63a4937f625a", @"Displacer", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// A Method-style entry with the same seven-slot layout as SILSeqMode, with
			/// NotPrintableAttribute in slot 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SetDirection2Service_1466734839_962066574_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new NotPrintableAttribute();
				attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
				attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList));
				// Shares the key "MoveDisplacer" and the label text with MoveDisplacer2, but
				// passes a different identifier string.
				attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "307f98d0-0402-e3d3-7baf-b7d9bfa6a4cd", @"Move displacer", @"no description available");
				attributes[6] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Plain six-slot Menu layout with its own item list type. The label again uses the key
			/// "Page1", with an identifier string of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel1_1470691761_1499060836_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList));
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "dedcd7df-daad-3139-32f9-387254423c45", @"Page 1", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Seven slots, with NotPrintableAttribute combined with Menu style rather than Method
			/// style. This is the only such pairing here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DensityProfileSim_1471263936_783056311_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new NotPrintableAttribute();
				attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList));
				attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d2d7c6-13ab-633c-391a-3d7c4446425a", @"Page 1", @"no description available");
				// Passes level 5, the highest value passed in these methods.
				attributes[6] =  new UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Same six-slot Page layout as Displacer, with its own item list type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_WireDrum_1473158543_454045803_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
				attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1473158543_454045803_1_MenuItemsList));
				// The key is "WireDrum", while the literal label text passed is "Wiredrum", with a
				// lower-case d.
				attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "4e464541-7c50-3b68-4a2b-7da86f724b65", @"Wiredrum", @"no description available");
				attributes[5] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
	
	
			/// <summary>
			/// Method-style entry with the same seven-slot layout as SILSeqMode and
			/// SetDirection2Service, with NotPrintableAttribute in slot 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1477944356_407254089_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] =  new EDDMenuConstraintAttribute();
				attributes[1] =  new NotPrintableAttribute();
				attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
				attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1477944356_407254089_1_MenuItemsList));
				// The label key and text are for drum calibration, while the method and its item
				// list type use the MakeLowTable name.
				attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b1a5-ddba-96aa-8c71-afa45674799c", @"Drum calibration", @"no description available");
				attributes[6] =  new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
			

    }




}
