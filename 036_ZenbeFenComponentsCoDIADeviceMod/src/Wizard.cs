/*
 * Supplies fixed menu layouts for device pages and record groups. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call without reading or keeping any state. Parameters are named by plain strings, images by
 * DataObjectReferenceValue names, and nested menus by MenuMenuListItem names. Several of those
 * menu names equal another class here with its _MenuItemsList suffix removed. Most page lists
 * follow one shape: parameter and submenu items, a column break, an image, another column break,
 * then StringMenuListItem heading and help-text pairs bound to a Parameters.-prefixed parameter
 * path.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extension;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DCItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Messages;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Lists five parameter items, then a column break and the page image. Unlike the other page
    /// lists here, it ends at the image and adds no second column break or text items.
    /// </summary>
    internal class Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        /// <summary>
        /// A fresh array is allocated on each call, so a caller that edits the returned array does
        /// not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
	        // The image name is this class name with the Offline_ prefix and _MenuItemsList suffix
	        // removed, plus _Image. Every page list in this file follows that naming for its image
	        // reference.
	        return new MenuListItem[] {
		        new ParameterMenuListItem("SB_RefineMaximaMode_1"),
		        new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
		        new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
		        new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
		        new ParameterMenuListItem("SB_RefineMaximaRatio_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(0,
			        MenuListItemAttribute.LPP_DEFAULT, 
			        new DataObjectReferenceValue("EchoFineAdjustmentPage_321387975_1464333906_1_Image"), false)
	        };
        }
        #endregion
    }

    /// <summary>
    /// Lists seven parameter items ending with LE_ResetDragInd_1, then the page image, and after a
    /// second column break a heading and a help-text item.
    /// </summary>
    internal class Offline_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        // Both string items pass the path Parameters.LE_ResetDragInd_1. This binds the heading
	        // and help text to the last parameter in the list rather than to the value and
	        // timestamp parameters above it. A renamed parameter must be changed in both the
	        // ParameterMenuListItem and these path strings.
	        return new MenuListItem[] {
		        new ParameterMenuListItem("LE_ScndMaxLev_Val_1"),
		        new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"),
		        new ParameterMenuListItem("LE_ScndMinLev_Val_1"),
		        new ParameterMenuListItem("LE_ScndMinLev_TSString_1"),
		        new ParameterMenuListItem("LE_ScndMaxES_Val_1"),
		        new ParameterMenuListItem("LE_ScndMaxFS_Val_1"),
		        new ParameterMenuListItem("LE_ResetDragInd_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(0,
			        MenuListItemAttribute.LPP_DEFAULT, 
			        new DataObjectReferenceValue("MinMaxValuesPage2_340856546_1031608000_1_Image"), false),
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }),
		        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" })
	        };
        }
        #endregion
    }

    /// <summary>
    /// Lists six parameter items and the page image, followed by three string items that all refer
    /// to SB_MediumGroup_1, the first parameter.
    /// </summary>
    internal class Offline_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        // The third string item differs from the usual heading and help pair. It passes
	        // Color.FromArgb(0,102,204) instead of Color.Black, uses "DCCompendium" as both its
	        // text and its last LocalizedString argument, and adds a sixth argument: a PDF file
	        // name containing a {LANG} placeholder.
	        return new MenuListItem[] {
		        new ParameterMenuListItem("SB_MediumGroup_1"),
		        new ParameterMenuListItem("SB_MediumType_1"),
		        new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
		        new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
		        new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
		        new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(0,
			        MenuListItemAttribute.LPP_DEFAULT, 
			        new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image"), false),
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }),
		        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }),
		        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0,102,204), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
	        };
        }
        #endregion
    }

	 /// <summary>
	 /// Combines five parameter items with a nested menu entry, so the page shows both single
	 /// values and a group reached through a menu name.
	 /// </summary>
	 internal class Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem name equals the record class defined next, minus its
			// _MenuItemsList suffix. The heading and help text are bound to
			// Parameters.PHYS_TagDesc_1, the first item in the list.
			return new MenuListItem[] {
				new ParameterMenuListItem("PHYS_TagDesc_1"),
				new ParameterMenuListItem("PHYS_StRev_1"),
				new ParameterMenuListItem("PHYS_Strategy_1"),
				new ParameterMenuListItem("PHYS_AlertKey_1"),
				new ParameterMenuListItem("PHYS_TargetMode_1"),
				new MenuMenuListItem("Offline_Record_ModeBlk_489327037_394234632_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, 
					MenuListItemAttribute.LPP_DEFAULT, 
					new DataObjectReferenceValue("PhysicalBlockPage1_394234632_867687221_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" })
              };
		}
		#endregion
    }

    /// <summary>
    /// A record list of three mode parameters with no column breaks, image or text. Its name,
    /// without the suffix, is the menu name used in the physical block page list.
    /// </summary>
    internal class Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        return new MenuListItem[] {
		        new ParameterMenuListItem("PHYS_ActualMode_1"),
		        new ParameterMenuListItem("PHYS_PermittedMode_1"),
		        new ParameterMenuListItem("PHYS_NormalMode_1")
	        };
        }
        #endregion
    }

    /// <summary>
    /// Contains only four submenu entries and no parameters, column breaks or images, so this list
    /// serves as a menu of further pages.
    /// </summary>
    internal class Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        return new MenuListItem[] {
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_561450460_405209695_1"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_938922874_405209695_1")
	        };
        }
        #endregion
    }

    /// <summary>
    /// Same shape and order as the _1 list above. Only the trailing number of each submenu name
    /// differs, _2 instead of _1, so the two lists stay parallel only if both are edited together.
    /// </summary>
    internal class Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        return new MenuListItem[] {
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_561450460_405209695_2"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2"),
		        new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_938922874_405209695_2")
	        };
        }
        #endregion
    }

	 /// <summary>
	 /// Mixes five parameter items with four record submenus and ends with the page image and a
	 /// heading and help-text pair.
	 /// </summary>
	 internal class Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			// The four MenuMenuListItem names equal the four record classes that follow, minus
			// their suffix. The help text is bound to Parameters.AIPA_Channel_1, the eighth item
			// counting submenus, not the first.
			return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
				new MenuMenuListItem("Offline_Record_Batch_468237343_409333164_1"),
				new MenuMenuListItem("Offline_Record_Out_886577290_409333164_1"),
				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
				new MenuMenuListItem("Offline_Record_PVScale_380788636_409333164_1"),
				new MenuMenuListItem("Offline_Record_OutScale_1214412204_409333164_1"),
				new ParameterMenuListItem("AIPA_LinType_1"),
				new ParameterMenuListItem("AIPA_Channel_1"),
				new ParameterMenuListItem("AIPA_OutUnitText_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,
					MenuListItemAttribute.LPP_DEFAULT, 
					new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" })
			};
		}
		#endregion
    }

	 /// <summary>
	 /// A record list of four batch parameters, reached from the analog input page list through its
	 /// Offline_Record_Batch menu name.
	 /// </summary>
	 internal class Offline_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_BatchID_1"),
				new ParameterMenuListItem("AIPA_BatchOperation_1"),
				new ParameterMenuListItem("AIPA_BatchPhase_1"),
				new ParameterMenuListItem("AIPA_BatchRUP_1")
			};
		}
		#endregion
    }

	 /// <summary>
	 /// A record list pairing the output value parameter with its status parameter, value first.
	 /// </summary>
	 internal class Offline_Record_Out_886577290_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_OutValue_1"),
				new ParameterMenuListItem("AIPA_OutStatus_1")
			};
		}
		#endregion
    }

	 /// <summary>
	 /// A record list holding the lower and then the upper PV range parameter.
	 /// </summary>
	 internal class Offline_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
				new ParameterMenuListItem("AIPA_PVUpperRangeValue_1")
			};
		}
		#endregion
    }

	 /// <summary>
	 /// A record list with the output range bounds, lower then upper, followed by the unit and
	 /// decimal-point parameters.
	 /// </summary>
	 internal class Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),
				new ParameterMenuListItem("AIPA_OutUnit_1"),
				new ParameterMenuListItem("AIPA_OutDecimalPoint_1")
			};
		}
		#endregion
    }
}
