/*
 * Supplies fixed menu layouts for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, with
 * no inputs and no shared state. Entries name parameters, submenus or image data objects by
 * string, so these lists only describe layout and rely on those names resolving elsewhere in the
 * model. Classes ending in _1 to _4 repeat one layout per instance and differ only in the instance
 * number inside each referenced name. Where images appear, a ColumnbreakMenuListItem separates
 * them from the parameters listed before them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Alarm menu for instance 1. Instances 2 to 4 below keep the same eighteen parameters, break
	/// and two images in the same order, so a change to one layout normally has to be copied to all
	/// four.
	/// </summary>
	internal class Online_AlarmX_27521841_1568134491_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns a new array on each call, so a caller that changes the result does not affect
		/// later calls. Array order is the order handed back: parameters first, then the column
		/// break, then the images.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each ParameterMenuListItem string must match a parameter identifier exactly; the
			// compiler does not check these strings. The trailing comma after the last element is
			// legal in a C# array initializer and adds no element.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("MA_Mode_1"),
				new ParameterMenuListItem("MA_ErrorValue_1"),
				new ParameterMenuListItem("MA_InputSelector_1"),
				new ParameterMenuListItem("MA_InputValue_1"),
				new ParameterMenuListItem("MA_ValueHH_1"),
				new ParameterMenuListItem("MA_ValueH_1"),
				new ParameterMenuListItem("MA_ValueL_1"),
				new ParameterMenuListItem("MA_ValueLL_1"),
				new ParameterMenuListItem("MA_AlarmHHValue_1"),
				new ParameterMenuListItem("MA_AlarmHValue_1"),
				new ParameterMenuListItem("MA_AlarmHorHHValue_1"),
				new ParameterMenuListItem("MA_AlarmLValue_1"),
				new ParameterMenuListItem("MA_AlarmLLValue_1"),
				new ParameterMenuListItem("MA_AlarmLorLLValue_1"),
				new ParameterMenuListItem("MA_AlarmAnyValue_1"),
				new ParameterMenuListItem("MA_ClearAlarm_1"),
				new ParameterMenuListItem("MA_Hysteresis_1"),
				new ParameterMenuListItem("MA_TauDamping_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Same alarm layout as instance 1, with every parameter name ending in _2 and both image
	/// references carrying instance number 2.
	/// </summary>
	internal class Online_AlarmX_27521841_1568134491_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Keep the _2 suffix on every entry; a stray _1 would show instance 1's parameter
			// inside this instance's menu.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("MA_Mode_2"),
				new ParameterMenuListItem("MA_ErrorValue_2"),
				new ParameterMenuListItem("MA_InputSelector_2"),
				new ParameterMenuListItem("MA_InputValue_2"),
				new ParameterMenuListItem("MA_ValueHH_2"),
				new ParameterMenuListItem("MA_ValueH_2"),
				new ParameterMenuListItem("MA_ValueL_2"),
				new ParameterMenuListItem("MA_ValueLL_2"),
				new ParameterMenuListItem("MA_AlarmHHValue_2"),
				new ParameterMenuListItem("MA_AlarmHValue_2"),
				new ParameterMenuListItem("MA_AlarmHorHHValue_2"),
				new ParameterMenuListItem("MA_AlarmLValue_2"),
				new ParameterMenuListItem("MA_AlarmLLValue_2"),
				new ParameterMenuListItem("MA_AlarmLorLLValue_2"),
				new ParameterMenuListItem("MA_AlarmAnyValue_2"),
				new ParameterMenuListItem("MA_ClearAlarm_2"),
				new ParameterMenuListItem("MA_Hysteresis_2"),
				new ParameterMenuListItem("MA_TauDamping_2"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_2_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Alarm layout for instance 3, matching the other alarm lists entry for entry.
	/// </summary>
	internal class Online_AlarmX_27521841_1568134491_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The two image references embed the instance number in the middle of the name rather
			// than at the end, so a renumbering must edit both the suffix and that inner number.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("MA_Mode_3"),
				new ParameterMenuListItem("MA_ErrorValue_3"),
				new ParameterMenuListItem("MA_InputSelector_3"),
				new ParameterMenuListItem("MA_InputValue_3"),
				new ParameterMenuListItem("MA_ValueHH_3"),
				new ParameterMenuListItem("MA_ValueH_3"),
				new ParameterMenuListItem("MA_ValueL_3"),
				new ParameterMenuListItem("MA_ValueLL_3"),
				new ParameterMenuListItem("MA_AlarmHHValue_3"),
				new ParameterMenuListItem("MA_AlarmHValue_3"),
				new ParameterMenuListItem("MA_AlarmHorHHValue_3"),
				new ParameterMenuListItem("MA_AlarmLValue_3"),
				new ParameterMenuListItem("MA_AlarmLLValue_3"),
				new ParameterMenuListItem("MA_AlarmLorLLValue_3"),
				new ParameterMenuListItem("MA_AlarmAnyValue_3"),
				new ParameterMenuListItem("MA_ClearAlarm_3"),
				new ParameterMenuListItem("MA_Hysteresis_3"),
				new ParameterMenuListItem("MA_TauDamping_3"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_3_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Alarm layout for instance 4, the last of the four alarm menus in this group.
	/// </summary>
	internal class Online_AlarmX_27521841_1568134491_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Result holds 21 entries: 18 parameters, one column break and two images, the same
			// count as the other alarm lists.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("MA_Mode_4"),
				new ParameterMenuListItem("MA_ErrorValue_4"),
				new ParameterMenuListItem("MA_InputSelector_4"),
				new ParameterMenuListItem("MA_InputValue_4"),
				new ParameterMenuListItem("MA_ValueHH_4"),
				new ParameterMenuListItem("MA_ValueH_4"),
				new ParameterMenuListItem("MA_ValueL_4"),
				new ParameterMenuListItem("MA_ValueLL_4"),
				new ParameterMenuListItem("MA_AlarmHHValue_4"),
				new ParameterMenuListItem("MA_AlarmHValue_4"),
				new ParameterMenuListItem("MA_AlarmHorHHValue_4"),
				new ParameterMenuListItem("MA_AlarmLValue_4"),
				new ParameterMenuListItem("MA_AlarmLLValue_4"),
				new ParameterMenuListItem("MA_AlarmLorLLValue_4"),
				new ParameterMenuListItem("MA_AlarmAnyValue_4"),
				new ParameterMenuListItem("MA_ClearAlarm_4"),
				new ParameterMenuListItem("MA_Hysteresis_4"),
				new ParameterMenuListItem("MA_TauDamping_4"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_4_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Profile density menu with five parameters followed by one image, split by a column break.
	/// </summary>
	internal class Online_ProfileDensityX_33090580_1969443775_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The image entry passes 0 and MenuListItemAttribute.VisibleInLocalDisplay, the same
			// arguments every image entry in this group uses, and references its picture through a
			// DataObjectReferenceValue built from a name string.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SMS_DensityMeasurementMode_1"),
				new ParameterMenuListItem("SMS_ManualProfileLevel_1"),
				new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1"),
				new ParameterMenuListItem("SMS_ProfileDensityInterval_1"),
				new ParameterMenuListItem("SMS_ProfileDensityOffset_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"ProfileDensityX_33090580_1969443775_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Holds no parameters; its single entry is a MenuMenuListItem that points to another menu by
	/// name.
	/// </summary>
	internal class Online_DigitalA34Expert_42612086_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The string must match the identifier of the target menu; if it does not, this list
			// has nothing else to show.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_DigitalA34Expert_514087543_42612086_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Another wrapper menu that only links to one submenu by name.
	/// </summary>
	internal class Online_SpotDensityX_44209508_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_SpotDensityX_246521300_44209508_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// One-entry menu holding a single calibration parameter for instance 1.
	/// </summary>
	internal class Online_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Both EnterCalValue1mAExpert lists hold exactly one parameter and differ only in its
			// suffix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("AIP_CalValue1mA_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Instance 2 counterpart of the list above, referencing the parameter with the _2 suffix.
	/// </summary>
	internal class Online_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("AIP_CalValue1mA_2"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Wrapper menu whose only entry is a link to another menu.
	/// </summary>
	internal class Online_DigitalD12_50330586_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Returns an array of length one whose entry is a submenu link, not a parameter.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_DigitalD12_845051368_50330586_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Setup page mixing parameters with three different name prefixes, followed by two images
	/// after a column break.
	/// </summary>
	internal class Online_TGPSetupPage2_55473164_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// SMS_NetDistance_1 also appears in the MeasuredValues list below, so both menus show
			// the same parameter rather than separate copies.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("TB1L_LevelInputSelector_1"),
				new ParameterMenuListItem("SMS_HighStopLevel_1"),
				new ParameterMenuListItem("SMS_LowStopLevel_1"),
				new ParameterMenuListItem("SMS_NetDistance_1"),
				new ParameterMenuListItem("TB1_LiquidTempInputSelector_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"TGPSetupPage2_55473164_1223569821_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleInLocalDisplay, new DataObjectReferenceValue(@"TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image")),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Measured values menu: nine parameters, no column break and no images.
	/// </summary>
	internal class Online_MeasuredValues_56375809_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Each level entry is followed by its timestamp string parameter, except liquid level
			// and displacer position, which have none; keep those pairs together when reordering.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SMS_NetDistance_1"),
				new ParameterMenuListItem("SMS_DisplacerPosition_1"),
				new ParameterMenuListItem("SMS_LiquidLevel_1"),
				new ParameterMenuListItem("SMS_UpperInterfaceLevel_1"),
				new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1"),
				new ParameterMenuListItem("SMS_LowerInterfaceLevel_1"),
				new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1"),
				new ParameterMenuListItem("SMS_BottomLevel_1"),
				new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// User value selector menu for instance 1, listing selectors 1 through 8 in order.
	/// </summary>
	internal class Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Eight entries, one per selector, all ending in _1.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("CIF_UserValue1Selector_1"),
				new ParameterMenuListItem("CIF_UserValue2Selector_1"),
				new ParameterMenuListItem("CIF_UserValue3Selector_1"),
				new ParameterMenuListItem("CIF_UserValue4Selector_1"),
				new ParameterMenuListItem("CIF_UserValue5Selector_1"),
				new ParameterMenuListItem("CIF_UserValue6Selector_1"),
				new ParameterMenuListItem("CIF_UserValue7Selector_1"),
				new ParameterMenuListItem("CIF_UserValue8Selector_1"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Instance 2 version of the selector list, the same eight selectors with the _2 suffix.
	/// </summary>
	internal class Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Selector order matches the instance 1 list, so both menus present the selectors in
			// the same sequence.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("CIF_UserValue1Selector_2"),
				new ParameterMenuListItem("CIF_UserValue2Selector_2"),
				new ParameterMenuListItem("CIF_UserValue3Selector_2"),
				new ParameterMenuListItem("CIF_UserValue4Selector_2"),
				new ParameterMenuListItem("CIF_UserValue5Selector_2"),
				new ParameterMenuListItem("CIF_UserValue6Selector_2"),
				new ParameterMenuListItem("CIF_UserValue7Selector_2"),
				new ParameterMenuListItem("CIF_UserValue8Selector_2"),
				
			};
		}
		#endregion
	}
	/// <summary>
	/// Wrapper menu for the detector module that only links to one named submenu.
	/// </summary>
	internal class Online_DetectorModuleExpert_65002630_567702137_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Single MenuMenuListItem; the name it carries must match an existing menu identifier.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_DetectorInfoPage_150465807_65002630_1"),
				
			};
		}
		#endregion
	}
}
