using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;




/* Instead of calculating an attribute , these dependencies set the visibility of some menu items
 */

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Sets menu item visibility instead of computing a value. _arguments[0] holds the received
	/// record count and _arguments[1] a second U32 object. The casts are not checked, so an
	/// argument of another type gives null and fails on the first Value access.
	/// </summary>
	public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
	{
		/* Do all the calculations and/or actions 
         * required for this dependency.
         */
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the whole bunch of handled Objects
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Only the record count decides visibility. Every listed item gets the same state: all
			// are shown when one or more records were received, and all are hidden when none were.
			EDDU32DataObject dynRec = _arguments[0] as EDDU32DataObject;

			// Read here but never used in deciding visibility.
			EDDU32DataObject updown = _arguments[1] as EDDU32DataObject;

			// Hide some items if the number of received dynRecords is zero (' = <1)
			if (dynRec.Value >= 1)
			{
				// Items 5 to 7 and the block 525 to 547 follow one flag. Both branches always set
				// the item, so a count that drops back to 0 hides again any item shown earlier.
				menu.SetItemValidity(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(7, true);
			}
			else
			{
				menu.SetItemValidity(7, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(525, true);
			}
			else
			{
				menu.SetItemValidity(525, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(526, true);
			}
			else
			{
				menu.SetItemValidity(526, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(527, true);
			}
			else
			{
				menu.SetItemValidity(527, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(528, true);
			}
			else
			{
				menu.SetItemValidity(528, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(529, true);
			}
			else
			{
				menu.SetItemValidity(529, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(530, true);
			}
			else
			{
				menu.SetItemValidity(530, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(531, true);
			}
			else
			{
				menu.SetItemValidity(531, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(532, true);
			}
			else
			{
				menu.SetItemValidity(532, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(533, true);
			}
			else
			{
				menu.SetItemValidity(533, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(534, true);
			}
			else
			{
				menu.SetItemValidity(534, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(535, true);
			}
			else
			{
				menu.SetItemValidity(535, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(536, true);
			}
			else
			{
				menu.SetItemValidity(536, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(537, true);
			}
			else
			{
				menu.SetItemValidity(537, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(538, true);
			}
			else
			{
				menu.SetItemValidity(538, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(539, true);
			}
			else
			{
				menu.SetItemValidity(539, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(540, true);
			}
			else
			{
				menu.SetItemValidity(540, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(541, true);
			}
			else
			{
				menu.SetItemValidity(541, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(542, true);
			}
			else
			{
				menu.SetItemValidity(542, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(543, true);
			}
			else
			{
				menu.SetItemValidity(543, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(544, true);
			}
			else
			{
				menu.SetItemValidity(544, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(545, true);
			}
			else
			{
				menu.SetItemValidity(545, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(546, true);
			}
			else
			{
				menu.SetItemValidity(546, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(547, true);
			}
			else
			{
				menu.SetItemValidity(547, false);
			}

		}
	}

	/// <summary>
	/// Same visibility rule as Download_Dataset_Restore_DynamicInstanceDep, attached to another
	/// menu object.
	/// </summary>
	public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
	{
		/* Do all the calculations and/or actions 
         * required for this dependency.
         */
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the whole bunch of handled Objects
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Uses the same record-count rule and the same item indices as the restore menu above,
			// so the two menus show and hide these items together.
			EDDU32DataObject dynRec = _arguments[0] as EDDU32DataObject;

			// Read here but never used in deciding visibility.
			EDDU32DataObject updown = _arguments[1] as EDDU32DataObject;

			// Hide some items if the number of received dynRecords is zero (' = <1)
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(7, true);
			}
			else
			{
				menu.SetItemValidity(7, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(525, true);
			}
			else
			{
				menu.SetItemValidity(525, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(526, true);
			}
			else
			{
				menu.SetItemValidity(526, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(527, true);
			}
			else
			{
				menu.SetItemValidity(527, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(528, true);
			}
			else
			{
				menu.SetItemValidity(528, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(529, true);
			}
			else
			{
				menu.SetItemValidity(529, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(530, true);
			}
			else
			{
				menu.SetItemValidity(530, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(531, true);
			}
			else
			{
				menu.SetItemValidity(531, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(532, true);
			}
			else
			{
				menu.SetItemValidity(532, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(533, true);
			}
			else
			{
				menu.SetItemValidity(533, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(534, true);
			}
			else
			{
				menu.SetItemValidity(534, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(535, true);
			}
			else
			{
				menu.SetItemValidity(535, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(536, true);
			}
			else
			{
				menu.SetItemValidity(536, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(537, true);
			}
			else
			{
				menu.SetItemValidity(537, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(538, true);
			}
			else
			{
				menu.SetItemValidity(538, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(539, true);
			}
			else
			{
				menu.SetItemValidity(539, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(540, true);
			}
			else
			{
				menu.SetItemValidity(540, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(541, true);
			}
			else
			{
				menu.SetItemValidity(541, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(542, true);
			}
			else
			{
				menu.SetItemValidity(542, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(543, true);
			}
			else
			{
				menu.SetItemValidity(543, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(544, true);
			}
			else
			{
				menu.SetItemValidity(544, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(545, true);
			}
			else
			{
				menu.SetItemValidity(545, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(546, true);
			}
			else
			{
				menu.SetItemValidity(546, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(547, true);
			}
			else
			{
				menu.SetItemValidity(547, false);
			}

		}
	}

	/// <summary>
	/// Same visibility rule as the restore dependencies, applied to the setup menu's item range.
	/// </summary>
	public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
	{
		/* Do all the calculations and/or actions 
         * required for this dependency.
         */
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the whole bunch of handled Objects
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Uses the same rule as the restore menus, but for items 5 to 7 and the block 197 to
			// 219 of the setup menu.
			EDDU32DataObject dynRec = _arguments[0] as EDDU32DataObject;

			// Read here but never used in deciding visibility.
			EDDU32DataObject updown = _arguments[1] as EDDU32DataObject;

			// Hide some items if the number of received dynRecords is zero (' = <1)
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(7, true);
			}
			else
			{
				menu.SetItemValidity(7, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(197, true);
			}
			else
			{
				menu.SetItemValidity(197, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(198, true);
			}
			else
			{
				menu.SetItemValidity(198, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(199, true);
			}
			else
			{
				menu.SetItemValidity(199, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(200, true);
			}
			else
			{
				menu.SetItemValidity(200, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(201, true);
			}
			else
			{
				menu.SetItemValidity(201, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(202, true);
			}
			else
			{
				menu.SetItemValidity(202, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(203, true);
			}
			else
			{
				menu.SetItemValidity(203, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(204, true);
			}
			else
			{
				menu.SetItemValidity(204, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(205, true);
			}
			else
			{
				menu.SetItemValidity(205, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(206, true);
			}
			else
			{
				menu.SetItemValidity(206, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(207, true);
			}
			else
			{
				menu.SetItemValidity(207, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(208, true);
			}
			else
			{
				menu.SetItemValidity(208, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(209, true);
			}
			else
			{
				menu.SetItemValidity(209, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(210, true);
			}
			else
			{
				menu.SetItemValidity(210, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(211, true);
			}
			else
			{
				menu.SetItemValidity(211, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(212, true);
			}
			else
			{
				menu.SetItemValidity(212, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(213, true);
			}
			else
			{
				menu.SetItemValidity(213, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(214, true);
			}
			else
			{
				menu.SetItemValidity(214, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(215, true);
			}
			else
			{
				menu.SetItemValidity(215, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(216, true);
			}
			else
			{
				menu.SetItemValidity(216, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(217, true);
			}
			else
			{
				menu.SetItemValidity(217, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(218, true);
			}
			else
			{
				menu.SetItemValidity(218, false);
			}

			//same as above
			if (dynRec.Value >= 1)
			{
				menu.SetItemValidity(219, true);
			}
			else
			{
				menu.SetItemValidity(219, false);
			}

		}
	}

	// Upload
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		/* Do all the calculations and/or actions 
         * required for this dependency.
         */
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the whole bunch of handled Objects
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDU32DataObject noOfInst = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject upload = _arguments[1] as EDDU32DataObject;

			//check for nullpointer
			calcInfo.CheckArgument(noOfInst);
			calcInfo.CheckArgument(upload);

			//write some log entry
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

			// Item 7 stays visible as long as at least one instance is reported. A count of 0
			// hides it.
			if (noOfInst.Value >= 1)
			{
				menu.SetItemValidity(7, true);    
			}
			else
			{
				menu.SetItemValidity(7, false);
			}

			// Runs after the item has been set, so the MenuItems change is seen with its new
			// state.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}

	// Download
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		/* Do all the calculations and/or actions 
         * required for this dependency.
         */
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the whole bunch of handled Objects
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Each data area value 1, 3, 4, 5 and 2 enables exactly one of items 0, 1, 2, 3 and 6.
			// Every item is set on each run, so a change of area also hides the item that was
			// shown for the previous area.
			EDDEnumerated16DataObject domain = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject transID = _arguments[1] as EDDEnumerated16DataObject;
			
			//write some log entry
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			// Write the menu visibility
			if (domain.Value == 1)
			{
				menu.SetItemValidity(0, true);
			}
			else
		    {
				menu.SetItemValidity(0, false);
			}

			//same as above
			if (domain.Value == 3)
			{
				menu.SetItemValidity(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
			}

			//same as above
			if (domain.Value == 4)
			{
				menu.SetItemValidity(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
			}

			//same as above
			if (domain.Value == 5)
			{
				menu.SetItemValidity(3, true);
			}
			else
			{
				menu.SetItemValidity(3, false);
			}

			//same as above
			if ((domain.Value == 0) && (transID.Value == 0x8172))
			{
				menu.SetItemValidity(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
			}

			//same as above
			if ((domain.Value == 0) && (transID.Value == 0x80d3))
			{
				menu.SetItemValidity(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
			}

			//same as above
			if (domain.Value == 2)
			{
				menu.SetItemValidity(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
			}

			// Reports the changed MenuItems attribute after all seven items are set, so the menu
			// is updated once with the final state.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}

	/// <summary>
	/// _arguments[0] holds the element count as a U16. The menu is expected to list one item per
	/// array element, in element order starting at index 0.
	/// </summary>
	public class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU16DataObject noOfArrEls = _arguments[0] as EDDU16DataObject;

			// Shows item i only when the count reported by the device is at least i+1, so items 0
			// to count-1 are visible and the rest hidden. Example: a count of 3 shows items 0, 1
			// and 2 and hides 3 to 249. A count of 0 hides all, and any count of 250 or more shows
			// all 250.
			for (int i = 0; i < 250; i++)
			{
				if (noOfArrEls.Value >= (i + 1))
				{
					menu.SetItemValidity(i, true);
				}
				else
				{
					menu.SetItemValidity(i, false);
				}
			}
		}
	}

	public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU16DataObject noOfArrEls = _arguments[0] as EDDU16DataObject;

			// Same rule and range as the X line mapping menu: item i is visible only while the
			// element count is at least i+1, for i from 0 to 249.
			for (int i = 0; i < 250; i++)
			{
				if (noOfArrEls.Value >= (i + 1))
				{
					menu.SetItemValidity(i, true);
				}
				else
				{
					menu.SetItemValidity(i, false);
				}
			}
		}
	}

	public class SB_EopMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU16DataObject noOfArrEls = _arguments[0] as EDDU16DataObject;

			// Same rule as the line mapping menus, but only 32 items are handled here. Example: a
			// count of 40 shows items 0 to 31, and a count of 5 shows 0 to 4.
			for (int i = 0; i < 32; i++)
			{
				if (noOfArrEls.Value >= (i + 1))
				{
					menu.SetItemValidity(i, true);
				}
				else
				{
					menu.SetItemValidity(i, false);
				}
			}
		}
	}

	public class SB_EopMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU16DataObject noOfArrEls = _arguments[0] as EDDU16DataObject;

			// Same rule and 32-item range as the X end mapping menu.
			for (int i = 0; i < 32; i++)
			{
				if (noOfArrEls.Value >= (i + 1))
				{
					menu.SetItemValidity(i, true);
				}
				else
				{
					menu.SetItemValidity(i, false);
				}
			}
		}
	}

	public class SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU16DataObject noOfArrEls = _arguments[0] as EDDU16DataObject;

			// Same rule with 16 items. A count of 16 or more shows all of them, and 0 hides all of
			// them.
			for (int i = 0; i < 16; i++)
			{
				if (noOfArrEls.Value >= (i + 1))
				{
					menu.SetItemValidity(i, true);
				}
				else
				{
					menu.SetItemValidity(i, false);
				}
			}
		}
	}
}
