/*
 * Provides static factory methods that each return a new array of decorator attributes for one
 * online menu. Each array holds the same kinds of entry: a menu-constraint marker, a display
 * style, an access mode, the item-list type, a label, and a user-level validity rule. The methods
 * take no arguments, do not call one another, and use no instance state. The only value they share
 * is _String_Parameters_LocalUserLevel. Fifteen Element setup methods differ only in their numeric
 * suffix and the item-list type they name. The SIL preparation menu is the only one that adds a
 * not-printable marker.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MenuItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns six entries for the element temperature menu: Table style, Implicit access and
		/// the label key NMTTempElem. The item-list class is passed as a Type object from typeof,
		/// so this method creates no instance of it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_938653975_566208726_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so no two calls share
			// instances. Changing the returned array or its entries does not affect what the next
			// call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElem", @"b6b5b7b0-0bd4-a5b1-acb6-a7b6c5a6b34f", @"Element temperature", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This method differs from the others in two ways. It adds a NotPrintableAttribute, which
		/// brings the count to seven entries, and it uses the MenuExpertIcons style instead of
		/// Table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqPreparation_939491252_2132258767_1_Attrs()
		{
			// The NotPrintableAttribute comes second, right after the constraint marker. The other
			// five entries keep the same order as in every other method here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute()
				, 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuExpertIcons)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGPreparation", @"2d4647be-00e1-8f5c-6288-a5c0c6b0aace", @"SIL/WHG preparation", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses the MenuExpert style. The label key is Page1 with the text "Page 1", while the
		/// method name ends in Page4. Searching by the label text and searching by the method name
		/// therefore lead to different strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_943477548_608057844_1_Attrs()
		{
			// The final UserLevelValidityAttribute reads _String_Parameters_LocalUserLevel.
			// Because this method is static, that member has to be static or a constant for the
			// method to compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuExpert)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"c9beaab2-18bc-cad2-cd4f-5d785748403d", @"Page 1", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of fifteen Element setup methods, numbered 1 to 15 in their names. Each one builds
		/// the same label, Table style and access mode. The only part that changes is the
		/// MenuItemsList type with the matching suffix, so that suffix is what links a method to
		/// its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_1_Attrs()
		{
			// All fifteen setup arrays repeat the label key NMTElementSetup, the same identifier
			// string and the text "Element setup". Editing the label in one method without the
			// others would give the setups different labels.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_1_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 2 is paired with Online_NMTElementSetup_945981290_582606267_2_MenuItemsList.
		/// Every other entry matches setup 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_2_Attrs()
		{
			// The six entries follow a fixed order: constraint marker, Table style, Implicit
			// access, item-list type, label and user-level rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_2_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 3 is paired with the _3_ item-list type. A mismatched suffix inside typeof still
		/// compiles as long as the named type exists, so the pairing has to be checked by reading
		/// the names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_3_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 4. Identical to setup 1 except for the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_4_Attrs()
		{
			// The user-level entry passes the literal 1 together with
			// _String_Parameters_LocalUserLevel, the same pair used in every method of this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_4_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 5, pointing at the _5_ item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_5_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 6. Its label strings are the same verbatim literals as in the other setups,
		/// including the description "no description available", which every label in this file
		/// shares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_6_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 7, pointing at the _7_ item-list type. Everything else matches the other setup
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_7_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 8. Because the method is private and static, only members of this partial class
		/// can call it, and it needs no instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_8_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 9, pointing at the _9_ item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_9_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_9_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 10. The suffixes run without gaps from 1 to 15, so each number names exactly one
		/// method and one item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_10_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 11, pointing at the _11_ item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_11_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 12. Each call builds fresh attribute objects, just like the other methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_12_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 13, pointing at the _13_ item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_13_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 14. Same Table style, Implicit access and label as the rest of the setup series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_14_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Suffix 15 is the last of the series and points at the _15_ item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_15_Attrs()
		{
			// Like the other setup arrays, this one holds six entries and no
			// NotPrintableAttribute. That marker appears only in the SIL preparation menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Implicit)
				, 
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_15_MenuItemsList))
				, 
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementSetup", @"ccdecbe8-09b9-898b-7d6d-9de1ceb67564", @"Element setup", @"no description available")
				, 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
