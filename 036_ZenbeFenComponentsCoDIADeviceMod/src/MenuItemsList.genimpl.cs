/*
 * Supplies fixed menu layouts for device pages: three numbered copies (4, 5, 6) of a simulation
 * page and its record sub-menu, a level page, a display page, and a digital-input page with its
 * mode record sub-menu. Each class implements IEDDMenuItemsListProvider through one GetList method
 * that builds and returns a new array of entries, with no fields and no state shared between
 * classes or calls, so the methods can be called in any order. Entries refer to other objects only
 * by string name: parameters, image data objects, and sub-menus whose names match the
 * Offline_Record_* classes in this file once the _MenuItemsList suffix is dropped. Page and
 * sub-menu classes are therefore linked purely by these strings.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Interfaces.DeviceApplicationModulesBase;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.ApplicationServices.EDDDataManager;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.DeviceParameterContainer;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.DeviceParameterContainer.ValueProvider;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Enum;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.VariableBase;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ImageProvider;
using CoDIA.Extension.Frameworks.DataObjects.Labeling;
using CoDIA.Extension.Frameworks.DataObjects.Projection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Projection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Labeling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ImageProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	//DataObject:430
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Takes no input and reads no state, so every call returns the same sequence of entries,
		/// in the order they are written in the initializer.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Four entries: the enable parameter, a link to the sub-menu whose list comes from
			// Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList, a column break, and an
			// image marked NotDisplayOnRenderer that points to the page's image data object. The
			// _5 and _6 page classes repeat this layout, changing only the trailing number in
			// every name.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:432
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"),
				//DataObject:433
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_4"),
				//DataObject:512
				 new ColumnbreakMenuListItem(),
				//DataObject:508
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_4_Image")) ,
			};
			// The array and its entries are created fresh on each call, so a caller that edits or
			// reorders the returned array does not change what later calls return.
			return returnValue;	
			
		}
	}

	//DataObject:439
	internal class Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Serves the sub-menu that the instance-4 page opens through its MenuMenuListItem.
		/// Renaming this class's name stem without changing that string would break the link
		/// between the two.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Two parameter entries, the simulated value followed by its status, both with suffix
			// _4 to match the enable parameter on the parent page.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:443
				 new ParameterMenuListItem("AIPA_SimulateValue_4"),
				//DataObject:444
				 new ParameterMenuListItem("AIPA_SimulateStatus_4"),
			};
			return returnValue;	
			
		}
	}

	//DataObject:15001
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Same layout as the instance-4 page, with every name using suffix _5 instead.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The MenuMenuListItem name here must stay equal to the Offline_Record_Simulate_..._5
			// class name minus _MenuItemsList, or this page and its sub-menu no longer pair up.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:15003
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_5"),
				//DataObject:15004
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_5"),
				//DataObject:15005
				 new ColumnbreakMenuListItem(),
				//DataObject:15006
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_5_Image")) ,
			};
			return returnValue;	
			
		}
	}

	//DataObject:15010
	internal class Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Sub-menu for the instance-5 page: the same two parameters as instance 4, with suffix _5.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:15012
				 new ParameterMenuListItem("AIPA_SimulateValue_5"),
				//DataObject:15013
				 new ParameterMenuListItem("AIPA_SimulateStatus_5"),
			};
			return returnValue;	
			
		}
	}

	//DataObject:17853
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Instance-6 copy of the simulation page. Any change to the layout shared by the three
		/// copies has to be repeated in each one by hand.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Entries match the instance-4 list one for one, with _6 names, including the link to
			// the Offline_Record_Simulate_..._6 sub-menu below.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:17855
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
				//DataObject:17856
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_6"),
				//DataObject:17857
				 new ColumnbreakMenuListItem(),
				//DataObject:17858
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_6_Image")) ,
			};
			return returnValue;	
			
		}
	}

	//DataObject:17862
	internal class Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Sub-menu for the instance-6 page, listing the _6 simulated value and status.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:17864
				 new ParameterMenuListItem("AIPA_SimulateValue_6"),
				//DataObject:17865
				 new ParameterMenuListItem("AIPA_SimulateStatus_6"),
			};
			return returnValue;	
			
		}
	}

	//DataObject:193
	internal class Offline_LevelPage_45533351_836302667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Builds a page with seven parameter entries in the first column, the page image in the
		/// second, and help text in the third.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// After the parameters come a column break, the image, another column break, and then
			// eight StringMenuListItem entries in four pairs. Each pair has a heading, built with
			// Font(true, false, true, ...), and a body text, built with Font(false, false, false,
			// ...). Both entries of a pair end with the same "Parameters.<name>" string, which
			// names one of the parameters above. For example, entries 379 and 381 both end with
			// "Parameters.SB_SpecialProcessCondition_1". Only four of the seven parameters get
			// such a pair. If a parameter is renamed, its ParameterMenuListItem and both
			// "Parameters." strings must change together.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:195
				 new ParameterMenuListItem("SB_MediumType_1"),
				//DataObject:196
				 new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
				//DataObject:197
				 new ParameterMenuListItem("SB_ProcessProperty_1"),
				//DataObject:198
				 new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
				//DataObject:357
				 new ParameterMenuListItem("SU_LevelWithConversion_1"),
				//DataObject:199
				 new ParameterMenuListItem("SB_HighBlockDistance_1"),
				//DataObject:200
				 new ParameterMenuListItem("LE_LevCorrOffs_1"),
				//DataObject:203
				 new ColumnbreakMenuListItem(),
				//DataObject:377
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("LevelPage_45533351_836302667_1_Image")) ,
				//DataObject:378
				 new ColumnbreakMenuListItem(),
				//DataObject:379
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-719f8f9a8e7a", "Advanced process conditions", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1"),
				//DataObject:381
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-044659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1"),
				//DataObject:383
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
				//DataObject:385
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
				//DataObject:387
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
				//DataObject:389
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
				//DataObject:391
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),
				//DataObject:393
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),
			};
			// Returns all 17 entries: seven parameters, two column breaks, one image and eight
			// help strings.
			return returnValue;	
			
		}
	}

	//DataObject:784
	internal class Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Same three-column pattern as the level page: display parameters, then the image, then
		/// help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Ten parameters come first: language, main format, and four input-selector and
			// decimal-places pairs numbered 01 to 04. Next come a column break, the image, another
			// column break, and four heading/body pairs, each tied through
			// "Parameters.DISP_DecimalPlacesNN_1" to one decimal-places parameter. The four body
			// entries share the key "DecimalPlaces_OH" and the same default text, but each passes
			// a different third LocalizedString argument. When a pair is copied, that argument is
			// the one that must still differ.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:786
				 new ParameterMenuListItem("DISP_Language_1"),
				//DataObject:979
				 new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				//DataObject:958
				 new ParameterMenuListItem("DISP_InputSelector01_1"),
				//DataObject:960
				 new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				//DataObject:962
				 new ParameterMenuListItem("DISP_InputSelector02_1"),
				//DataObject:964
				 new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				//DataObject:966
				 new ParameterMenuListItem("DISP_InputSelector03_1"),
				//DataObject:968
				 new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				//DataObject:970
				 new ParameterMenuListItem("DISP_InputSelector04_1"),
				//DataObject:972
				 new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				//DataObject:790
				 new ColumnbreakMenuListItem(),
				//DataObject:976
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("DisplayPage1_47778436_1611940557_1_Image")) ,
				//DataObject:977
				 new ColumnbreakMenuListItem(),
				//DataObject:978
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				//DataObject:980
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				//DataObject:981
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				//DataObject:982
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				//DataObject:983
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				//DataObject:984
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				//DataObject:985
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
				//DataObject:986
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
			};
			// Returns 22 entries. The input-selector parameters have no help pair here, only the
			// decimal-places ones do.
			return returnValue;	
			
		}
	}

	//DataObject:1261
	internal class Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Builds a page of block settings that also links to a mode sub-menu. Unlike the level and
		/// display pages, it has no help-text column.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Five parameter entries, then a link to the
			// Offline_Record_ModeBlk_1015382986_50369217_1 sub-menu, a column break, and the page
			// image marked NotDisplayOnRenderer. The sub-menu link comes after DIPA_TargetMode_1
			// because the entries are returned in the order written.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:1263
				 new ParameterMenuListItem("DIPA_TagDesc_1"),
				//DataObject:1264
				 new ParameterMenuListItem("DIPA_StRev_1"),
				//DataObject:1265
				 new ParameterMenuListItem("DIPA_Strategy_1"),
				//DataObject:1266
				 new ParameterMenuListItem("DIPA_AlertKey_1"),
				//DataObject:1355
				 new ParameterMenuListItem("DIPA_TargetMode_1"),
				//DataObject:1267
				 new MenuMenuListItem("Offline_Record_ModeBlk_1015382986_50369217_1"),
				//DataObject:1268
				 new ColumnbreakMenuListItem(),
				//DataObject:1270
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("DigitalInputPage1_50369217_1824350369_1_Image")) ,
			};
			// Returns eight entries; the image is last, so it is the only entry after the column
			// break.
			return returnValue;	
			
		}
	}

	//DataObject:1276
	internal class Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Serves the mode record sub-menu that the digital-input page links to by this class's
		/// name stem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The entries are returned as actual, permitted, then normal mode. The data-object
			// numbers in the comments (1315, 1314, 1280) do not set the order; only the position
			// in this initializer does.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:1315
				 new ParameterMenuListItem("DIPA_ActualMode_1"),
				//DataObject:1314
				 new ParameterMenuListItem("DIPA_PermittedMode_1"),
				//DataObject:1280
				 new ParameterMenuListItem("DIPA_NormalMode_1"),
			};
			// Returns three parameter entries, with no column break or image, like the simulation
			// record sub-menus above.
			return returnValue;	
			
		}
	}

}
