/*
 * Builds the item list for an online HART configuration page. GetList returns a fresh array with
 * fifteen named device parameters, then a column break, then twenty-four localized string items.
 * The string items come in eight groups of three, one group each for the PV, SV, TV and QV
 * selector parameters and their value parameters. Every string item carries a "Parameters.<name>"
 * reference that ties it to one of the parameters listed before the break. The class keeps no
 * state between calls, and GetList needs no earlier setup call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Stateless provider with no fields and one method. Every instance returns the same content,
	/// so creating extra instances leaves no shared data to keep in step.
	/// </summary>
	internal class Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new array on every call, with new MenuListItem objects inside it.
		/// Nothing is cached, so a caller may change the returned array without affecting later
		/// calls. Each LocalizedString gets a resource set name, a key, an identifier string and
		/// display text. The third item of each group also passes a fifth argument that the other
		/// items lack; what that argument does is decided inside LocalizedString.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Order inside this initializer is the only layout data given, so moving an entry
			// changes where it appears. In each string group, the first item is Superscript with
			// Font flags true, false, true. The second is Subscript with all three flags false.
			// The third is Superscript with the same all-false flags and text made of a line of
			// asterisks. All three items of a group end with true and the same "Parameters.<name>"
			// string. The groups follow their parameters' order in the first column: PV selector,
			// PV value, SV selector, SV value, and so on through QV.
			MenuListItem[] menuitemlist  = new MenuListItem[]{
			    new ParameterMenuListItem("HO_PollingAddress_1"), 
			    new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
			    new ParameterMenuListItem("HAIF_PV_Source_1"), 
			    new ParameterMenuListItem("HO_PVSelector_1"), 
			    new ParameterMenuListItem("HAIF_PV_0Percent_1"), 
			    new ParameterMenuListItem("HAIF_PV_100Percent_1"), 
			    new ParameterMenuListItem("HAIF_PVmA_Selector_1"), 
			    new ParameterMenuListItem("HO_PvValue_1"), 
			    new ParameterMenuListItem("HO_PercentOfRange_1"), 
			    new ParameterMenuListItem("HO_SVSelector_1"), 
			    new ParameterMenuListItem("HO_SvValue_1"), 
			    new ParameterMenuListItem("HO_TVSelector_1"), 
			    new ParameterMenuListItem("HO_TvValue_1"), 
			    new ParameterMenuListItem("HO_QVSelector_1"), 
			    new ParameterMenuListItem("HO_QvValue_1"), 
			    new ColumnbreakMenuListItem(), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV","1a0c03ca-4a02-110a-0cfc-180feaa2b4b9","Assign PV"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH","d6712d72-ca9a-6455-493f-6e79628a927c","Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV","1a0c03ca-4a11-f396-a295-a9be94a2b4b9","Primary variable (PV)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT","edcfad60-c9aa-5348-8b55-6c8d797a6e64","Shows the current measured value of the primary dynamic variable (PV)"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine","","\n*    *    *","Primary variable (PV)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV","1a0c03ca-4a02-110a-0cfc-1812eaa2b4b9","Assign SV"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH","d6712d72-ca9a-6458-4c3f-6e79628a927c","Assign a measured variable to the second dynamic variable (SV)."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine","","\n*    *    *","Assign SVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SV","1a0c03ca-4a14-f396-a295-a9be94a2b4b9","Secondary variable (SV)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_SvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT","d4cbbac1-1092-6f63-6f4d-7d946e778a76","Shows the current measured value of the secondary dynamic variable (SV)"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine","","\n*    *    *","Secondary variable (SV)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign","1a0c03ca-4a15-f3d7-1609-132603a2b4b9","Assign TV"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH","d6712d72-ca9a-6459-4d3f-6e79628a927c","Assign a measured variable to the tertiary dynamic variable (TV)."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine","","\n*    *    *","Assign TVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TV","1a0c03ca-4a15-f396-a295-a9be94a2b4b9","Tertiary variable (TV)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_TvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT","d7e3b4bc-b8a3-7641-7a5e-748c6f818366","Shows the current measured value of the tertiary (third) dynamic variable (TV)"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine","","\n*    *    *","Tertiary variable (TV)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign","1a0c03ca-4a12-f3d7-1609-132603a2b4b9","Assign QV"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH","d6712d72-ca9a-6456-4a3f-6e79628a927c","Assign a measured variable to the quaternary dynamic variable (QV)."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine","","\n*    *    *","Assign QVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QV","1a0c03ca-4a12-f396-a295-a9be94a2b4b9","Quaternary variable (QV)"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_QvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Subscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT","f6c4b6c3-1ef3-5e5a-9242-6c9d7676807b","Shows the current measured value of the quaternary (fourth) dynamic variable (QV)"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QvValue_1"), 
			    new StringMenuListItem(MenuItemAppearance.Superscript, 
			    	new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine","","\n*    *    *","Quaternary variable (QV)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QvValue_1")
			    };
			// With 15 parameter items, 1 column break and 24 string items, the array always holds
			// 40 entries. The "Parameters." references are plain string literals that the compiler
			// does not check. Renaming a parameter above therefore also means editing the three
			// string items that name it. Otherwise they would point at a name absent from this
			// list. Seven of the fifteen parameters have no text group: the polling address,
			// minimum preamble, PV source, 0 and 100 percent range, mA selector and
			// percent-of-range items.
			return menuitemlist;
		}
	}


}
