/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider, and its
 * GetList builds and returns a new MenuListItem array from hard-coded names. Entries come in four
 * kinds here: parameter references, references to other menus by name, a column break, and an
 * image tied to a data object reference. No class has fields or shared state, so calls can come in
 * any order, and each call returns its own array. Classes that differ only in a trailing index,
 * such as the fifteen NMT8Diagnostics lists, repeat one layout and append that index to every
 * referenced name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	#region MenuItemsLists
    
    
	/// <summary>
	/// Returns six entries in a fixed order: four parameter references at indices 0 to 3, a column
	/// break at index 4 and an image at index 5. It is the only list in this document that mixes
	/// parameters with non-parameter entries.
	/// </summary>
	internal class Online_Density_1553120618_1629876268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Builds a new array on every call from literal strings only. The result never depends on
		/// earlier calls, and two calls give two separate arrays, so a caller that changes one
		/// array does not affect the next call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is set by hand and must equal the number of filled slots. If it is
			// larger, the returned array has trailing null entries. If it is smaller, the later
			// assignment throws IndexOutOfRangeException. Adding an entry therefore means raising
			// this number as well.
			MenuListItem[] _MenuItemsList = new MenuListItem[6];

            _MenuItemsList[0] = new ParameterMenuListItem("TB2_DensityMode_1");

            _MenuItemsList[1] = new ParameterMenuListItem("TB2_DensityInputValue_1");

            _MenuItemsList[2] = new ParameterMenuListItem("TB1_AirDensity_1");

            _MenuItemsList[3] = new ParameterMenuListItem("TB1_VaporDensity_1");

            // The column break gets an empty string as its name, while every other entry here
            // carries an identifier. Its place between the last parameter (index 3) and the image
            // (index 5) is fixed only by its index.
            _MenuItemsList[4] = new ColumnbreakMenuListItem(string.Empty);

            // The image is not named directly. It is named through a DataObjectReferenceValue
            // whose name is this class's own stem, Density_1553120618_1629876268_1, plus "_Image".
            // The string is a literal, so renaming the class does not update it.
            _MenuItemsList[5] = new ImageMenuListItem(string.Empty, MenuListItemAttribute.PropertyHML, new DataObjectReferenceValue("Density_1553120618_1629876268_1_Image"), false);

            return _MenuItemsList;
        }
		
		#endregion
		
    }

	/// <summary>
	/// Six parameter entries whose names pair up. Each measured density (upper, middle, lower) is
	/// directly followed by its timestamp-string parameter, so indices 0/1, 2/3 and 4/5 go
	/// together, and reordering one entry of a pair separates it from its partner.
	/// </summary>
	internal class Online_SpotDensity_1554515940_1318605811_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The length 6 matches the last index written, 5. No slot is left null.
			MenuListItem[] _MenuItemsList = new MenuListItem[6];

            _MenuItemsList[0] = new ParameterMenuListItem("SMS_MeasuredUpperDensity_1");

            _MenuItemsList[1] = new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1");

            _MenuItemsList[2] = new ParameterMenuListItem("SMS_MeasuredMiddleDensity_1");

            _MenuItemsList[3] = new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1");

            _MenuItemsList[4] = new ParameterMenuListItem("SMS_MeasuredLowerDensity_1");

            _MenuItemsList[5] = new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Holds no parameters, only two references to other menus by name. Both names carry
	/// 1555507498, the first number in this class's name, as their second number. Every menu
	/// reference in this document follows that pattern.
	/// </summary>
	internal class Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// Two slots for two menu references. The config menu comes before the info menu only
			// because of their indices.
			MenuListItem[] _MenuItemsList = new MenuListItem[2];

            _MenuItemsList[0] = new MenuMenuListItem("Online_HARTConfigExpert_587325436_1555507498_1");

            _MenuItemsList[1] = new MenuMenuListItem("Online_HARTInfoExpert_1888783970_1555507498_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// AlarmX lists _1 to _4 are identical except for the trailing index, which is also copied into
	/// the one referenced menu name. The class index and the referenced index must stay in step
	/// when a further list is added.
	/// </summary>
	internal class Online_AlarmX_1568134491_397398078_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new MenuMenuListItem("Online_AlarmX_27521841_1568134491_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Same shape as list _1. The only change is suffix _2 in the referenced menu name.
	/// </summary>
	internal class Online_AlarmX_1568134491_397398078_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new MenuMenuListItem("Online_AlarmX_27521841_1568134491_2");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Same shape as list _1, with suffix _3 in the referenced name.
	/// </summary>
	internal class Online_AlarmX_1568134491_397398078_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new MenuMenuListItem("Online_AlarmX_27521841_1568134491_3");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Last of the four AlarmX lists. Its referenced name ends in _4.
	/// </summary>
	internal class Online_AlarmX_1568134491_397398078_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new MenuMenuListItem("Online_AlarmX_27521841_1568134491_4");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// NMT8Diagnostics lists _1 to _15 each return the same four parameters in the same order:
	/// HD_NMT8DiagnosticCode, HD_NMT8LastDiagnostic, HD_NMT8xTestResistance and
	/// HD_NMT8xWBFrequencyRatio, with the class's trailing index appended to each name. For
	/// example, list _9 returns HD_NMT8DiagnosticCode_9 through HD_NMT8xWBFrequencyRatio_9.
	/// </summary>
	internal class Online_NMT8Diagnostics_1570834614_81249481_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// Four fixed slots. The first two names use the HD_NMT8 prefix and the last two use
			// HD_NMT8x, and every variant below repeats that mix letter for letter.
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_1");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_1");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_1");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Index 2 of the diagnostic lists. Only the suffix differs from list _1.
	/// </summary>
	internal class Online_NMT8Diagnostics_1570834614_81249481_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The length stays 4, as in every diagnostic list, because the four parameter kinds
			// are the same in each.
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_2");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_2");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_2");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_2");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_3");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_3");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_3");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_3");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_4");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_4");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_4");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_4");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_5");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_5");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_5");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_5");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Index 6. Layout and order match list _1 exactly.
	/// </summary>
	internal class Online_NMT8Diagnostics_1570834614_81249481_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_6");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_6");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_6");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_6");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_7");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_7");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_7");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_7");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_8");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_8");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_8");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_8");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_9");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_9");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_9");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_9");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Index 10 is the first two-digit suffix. The names simply end in _10, with no padding, so
	/// list _1 uses _1 rather than _01.
	/// </summary>
	internal class Online_NMT8Diagnostics_1570834614_81249481_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_10");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_10");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_10");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_10");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_11_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_11");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_11");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_11");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_11");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_12_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_12");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_12");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_12");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_12");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_13_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_13");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_13");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_13");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_13");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	internal class Online_NMT8Diagnostics_1570834614_81249481_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_14");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_14");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_14");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_14");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Last of the fifteen diagnostic lists. Its index, 15, is the highest suffix used by any list
	/// in this document.
	/// </summary>
	internal class Online_NMT8Diagnostics_1570834614_81249481_15_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[4];

            _MenuItemsList[0] = new ParameterMenuListItem("HD_NMT8DiagnosticCode_15");

            _MenuItemsList[1] = new ParameterMenuListItem("HD_NMT8LastDiagnostic_15");

            _MenuItemsList[2] = new ParameterMenuListItem("HD_NMT8xTestResistance_15");

            _MenuItemsList[3] = new ParameterMenuListItem("HD_NMT8xWBFrequencyRatio_15");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Apply20mASourceExpert lists _1 and _2 each hold one parameter, AIP_CalResApplied2, with the
	/// matching index. The EnterCalValue2ResHighExpert lists further down follow the same two-index
	/// pattern.
	/// </summary>
	internal class Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// A one-slot array. Its single entry at index 0 is the whole result.
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new ParameterMenuListItem("AIP_CalResApplied2_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Differs from list _1 only in the suffix of its parameter name.
	/// </summary>
	internal class Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new ParameterMenuListItem("AIP_CalResApplied2_2");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// The single entry is a menu reference rather than a parameter. The caller gets one nested
	/// menu, Online_HyTDPage_2076278873_1585478888_1, and nothing else at this level.
	/// </summary>
	internal class Online_HyTD_1585478888_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new MenuMenuListItem("Online_HyTDPage_2076278873_1585478888_1");

            return _MenuItemsList;
        }

		#endregion
		
    }

	/// <summary>
	/// One parameter, AIP_CalValue2ResHigh_1. List _2 below differs only in that suffix.
	/// </summary>
	internal class Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new ParameterMenuListItem("AIP_CalValue2ResHigh_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Suffix _2 counterpart of the list above, with the same one-slot layout.
	/// </summary>
	internal class Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] _MenuItemsList = new MenuListItem[1];

            _MenuItemsList[0] = new ParameterMenuListItem("AIP_CalValue2ResHigh_2");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

	/// <summary>
	/// Returns ten menu references in a fixed sequence: start, enter offset weight and enter span
	/// weight, then set/measure pairs for zero, offset and span weight, and finally the finished
	/// entry. Index 0 is the start menu and index 9 the finished menu.
	/// </summary>
	internal class Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
        #region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// Ten slots for ten menu references. Inserting a step shifts every later index and
			// requires this length to be raised from 10.
			MenuListItem[] _MenuItemsList = new MenuListItem[10];

            _MenuItemsList[0] = new MenuMenuListItem("Online_StartSensorCalibration_250705075_1597196885_1");

            // The offset and span weights are entered at indices 1 and 2, before any set or
            // measure entry, and the returned array keeps that order as written.
            _MenuItemsList[1] = new MenuMenuListItem("Online_EnterOffsetWeight_1227765349_1597196885_1");

            _MenuItemsList[2] = new MenuMenuListItem("Online_EnterSpanWeight_480051296_1597196885_1");

            // Indices 3 to 8 form set/measure pairs: 3/4 for zero, 5/6 for offset and 7/8 for span
            // weight. Each set entry is directly followed by its measure entry.
            _MenuItemsList[3] = new MenuMenuListItem("Online_SetZeroWeight_1796694548_1597196885_1");

            _MenuItemsList[4] = new MenuMenuListItem("Online_MeasureZeroWeight_723928994_1597196885_1");

            _MenuItemsList[5] = new MenuMenuListItem("Online_SetOffsetWeight_1732040490_1597196885_1");

            _MenuItemsList[6] = new MenuMenuListItem("Online_MeasureOffsetWeight_169203128_1597196885_1");

            _MenuItemsList[7] = new MenuMenuListItem("Online_SetSpanWeight_242938789_1597196885_1");

            _MenuItemsList[8] = new MenuMenuListItem("Online_MeasureSpanWeight_1317656883_1597196885_1");

            // The finished entry takes the last slot, index 9. Any step added after it would need
            // index 10 and a longer array.
            _MenuItemsList[9] = new MenuMenuListItem("Online_SensorCalibrationFinished_1337052388_1597196885_1");

			return _MenuItemsList;
		}
		
		#endregion
		
    }

			#endregion
        
}
