/*
 * Builds static arrays of declarative decorator attributes, one method per menu or image entry,
 * for a container deriving from HARTOnlineSessionBase. Three shapes recur: combo-box menus
 * labelled from the DeviceModelResources table under the shared key "SILConfirmation" and limited
 * by a user-level validity attribute; image entries that pair NoConstraintsAttribute with a file
 * from ImageResources; and menu containers that point at a nested items-list type. Every method is
 * static and parameterless, reads only literals and the class's _String_Parameters_LocalUserLevel
 * member, and allocates a new array and new attribute objects on each call, so calls share no
 * state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.ItemAttributes.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Paths;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
/// <summary>
        /// Get all declarative attributes specified in the model.
        /// </summary>
        /// <returns>declarative attributes specified in the model</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1_Attrs()
		{
			// The combo-box bundle uses EDDMenuConstraintAttribute rather than
			// NoConstraintsAttribute and sets access to NONE. It names this entry's own items-list
			// type and builds a label from a resource table, a key, an identifier string and two
			// fallback texts. It closes with a user-level validity attribute built from the
			// literal 1 and the shared level member.
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "24101022-526c-344d-3130-d2e8efcf18de", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			// A fresh array is returned on each call, so a caller that edits it cannot change what
			// later calls return.
			return da_attrs;
		}
		/// <summary>
		/// Same six-attribute shape as the method above; only the label's identifier string and the
		/// referenced items-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMinMeasVarValue_330460_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMinMeasVarValue_330460_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "17323255-4e5b-fe0a-1106-ece4b38cb2cf", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// This label identifier differs from the MinMeasVarValue one by only a few characters, so
		/// compare both strings closely when editing either entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "17323255-4e5b-fe02-1b06-ece4b38cb2cf", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// The numeric parts of the method name match those of the items-list type it references;
		/// renaming that type without updating the typeof here fails at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmDampingMax_330454_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmDampingMax_330454_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4f02eb1e-1c29-f5cc-bed5-9d94b79ecff2", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// Another combo-box entry with the same style, access, label key and user-level settings;
		/// the pressure-mode items list is the only functional difference besides the identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmPressureMode_330455_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmPressureMode_330455_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4830291a-142e-fd1e-04ee-aea19f8bc4ee", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// Follows the shared combo-box pattern. A change to the style, access or user level here
		/// leaves the sibling SIL entries untouched, because each method builds its own attribute
		/// objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFixPressure_330456_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFixPressure_330456_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4c33f70e-2426-f616-d5bf-a39497c5ebe9", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// The fallback label text "SIL confirmation" is identical across all nine combo-box
		/// entries. Entries can be told apart only by their identifier strings and item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmZeroPoint_330457_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmZeroPoint_330457_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1ef5fb16-1f2a-cac4-b9d7-7bc1b8b7e5e2", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// The last-page entry keeps the "SILConfirmation" resource key rather than a page-specific
		/// one, so it shows the same label as the confirmation entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_330448_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_330448_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1001f4d4-acc6-d0c3-bdeb-b5b1b2839ce7", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// Closes the run of nine combo-box entries. All nine pass 1 and
		/// DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel to
		/// UserLevelValidityAttribute, so changing that shared member affects every one of them at
		/// once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_330449_330302_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMBO_BOX)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_330449_330302_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "cba4a6c2-eae6-dfdd-9eb0-8c7f7f835b8f", "SIL confirmation", "no description available")
				, new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			return da_attrs;
		}
		/// <summary>
		/// Image entries carry only two attributes: no constraint and an image path made of a
		/// resource table name and a file name. They have no style, label or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "promass82.jpg")
			};
			return da_attrs;
		}
		/// <summary>
		/// The left-area image uses the small variant of the root picture, resolved from the same
		/// ImageResources table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_194432_337490_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// The right-area image resolves through ImageResources like the other image entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_194430_337490_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// This and the next five image entries all name "Silsequence1.gif", so replacing that one
		/// resource changes the picture on all six pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_330447_330302_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// Shares the sequence image. The 330301 in its name differs from the 330302 used by the
		/// other SIL entries, and nothing else in its attributes differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_330462_330301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// Same image attributes as the other SIL sequence pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_330439_330302_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// Same image attributes as the other SIL sequence pages; only the method name identifies
		/// the page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_330440_330302_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// The image counterpart of the last-page combo-box entry above, which has matching numbers
		/// in its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_330448_330302_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// The image counterpart of the re-enter-code combo-box entry, again pointing at the shared
		/// sequence image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_330449_330302_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return da_attrs;
		}
		/// <summary>
		/// Menu-container entries use MENU_STYLE_MENU_CONTAINER with no constraint and name the
		/// items-list type that holds their children. They carry no label and no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// The first of two current-output container instances; its children come from the
		/// Instance_1 items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// Identical to Instance_1 except for the items-list type, so the two containers can hold
		/// different children under the same style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// A device container built from the same four-attribute container pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// A display container, structured like every other container entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// A flow container. Its children are defined entirely by
		/// Flow_Menu_Instance_1_MenuItemsList, not by anything in this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
			return da_attrs;
		}
		/// <summary>
		/// A HART-output container, the last of the container entries and built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da_attrs = {
					new NoConstraintsAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU_CONTAINER)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
				, new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
			// Returns a newly built array, as every method here does.
			return da_attrs;
		}
	}
}
