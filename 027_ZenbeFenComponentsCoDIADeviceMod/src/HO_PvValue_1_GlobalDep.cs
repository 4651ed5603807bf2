/*
 * Sets the unit text and value range of a float data object from a software-revision number read
 * from one of its arguments. DoCalculate reads the revision and picks the case for it. That case
 * passes the one enumerated argument it needs to CheckArgument and copies that argument's current
 * list-item Description into Unit. Most cases then set Min and Max to ±3.0E+38; revision 645 takes
 * Max from a float argument instead, and 32989 sets a fixed localized string without touching the
 * range. A revision with no case leaves Unit, Min and Max as they were, and Unit, Range and
 * Default are then passed to CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency whose target DataObject is a float parameter and whose _arguments list is read by
	/// position, so the arguments must be supplied in the order of indexes 0 through 9 used below.
	/// </summary>
	public class HO_PvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads the arguments by index, branches on the revision value, writes Unit, Min and Max
		/// of the target and finally reports three attributes through calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region get DataObject and arguments
			// The `as` casts yield null instead of throwing when an object has another type; only
			// the revision is checked up front, and each other enumerated argument is checked
			// inside the case that reads it.
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			// Indexes 0 to 6 and 9 hold the enumerated arguments whose current item can supply the
			// unit text; which one is used depends only on the revision value.
			EDDEnumerated16DataObject eDD_KeyLanguage = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptConfirm_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit4 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit5 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDL_SoftwareRevision = _arguments[7] as EDDEnumerated16DataObject;
			// Index 8 is the float argument read only by case 645, where its value becomes the
			// upper limit.
			EDDFloatDataObject eDDFD_FlowKnownMaxValueFlow16m6cAndDP160mmHgFlowMaxAll0 = _arguments[8] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDAP_DevOptDecompUnit7 = _arguments[9] as EDDEnumerated16DataObject;
			#endregion get DataObject and arguments

			#region check the given and needed objects

			// Every path through the switch reads the revision, so it is checked before branching;
			// the other arguments are checked only inside the case that reads them.
			calcInfo.CheckArgument(eDDL_SoftwareRevision);

			#endregion check the given and needed objects

			// One local per case for the current list item; each is assigned and read within a
			// single case.
			EnumListItem eDDAP_DevOptDecompUnit5ListItem1;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem2;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem3;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem4;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem5;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem6;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem7;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem8;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem9;
			EnumListItem eDDAP_DevOptDecompUnit5ListItem10;
			EnumListItem eDDAP_DevOptDecompUnit7ListItem1;
			EnumListItem eDDAP_DevOptDecompUnit7ListItem2;
			EnumListItem eDDAP_DevOptDecompUnit7ListItem3;
			EnumListItem eDD_KeyLanguageListItem1;
			EnumListItem eDD_KeyLanguageListItem2;
			EnumListItem eDD_KeyLanguageListItem3;
			EnumListItem eDD_KeyLanguageListItem4;
			EnumListItem eDD_KeyLanguageListItem5;
			EnumListItem eDDAP_DevOptDecompUnit6ListItem1;
			EnumListItem eDDAP_DevOptDecompUnit6ListItem2;
			EnumListItem eDDAP_DevOptDecompUnit6ListItem3;
			EnumListItem eDDAP_DevOptDecompUnit2ListItem1;
			EnumListItem eDDAP_DevOptConfirm_UnitListItem1;
			EnumListItem eDDAP_DevOptDecompUnit3ListItem1;
			EnumListItem eDDAP_DevOptDecompUnit4ListItem1;

			// The revision value selects which enumerated argument supplies the unit: 468, 494,
			// 495, 645, 2111, 2223 and 2381 to 2384 use index 5; 622 to 624 use index 9; 625,
			// 1678, 1679, 1820 and 2362 use index 0; 626 to 628 use index 6; 629, 630, 631 and 632
			// use indexes 2, 1, 3 and 4. Any other value matches no case and changes nothing on
			// the target.
			switch (eDDL_SoftwareRevision.Value)
			{
				// Pattern shared by the argument-reading cases: check the argument, fetch its
				// current item, copy the item's Description into Unit, then set the range.
				case 468 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem1 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem1 != null)
					{
						// The Description of whichever entry the argument currently has selected
						// becomes the float object's Unit, so the unit follows that selection on
						// each recalculation.
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem1.Description;
					}
					else
					{
						// With no current item only an error naming the argument's Tag is logged;
						// Unit keeps its previous value and the range below is still applied.
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					// ±3.0E+38 lies just inside float's limit of about ±3.4E+38, so these bounds
					// place no practical restriction on the value.
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// Same handling as 468; these cases differ only in the revision number they match.
				case 494 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem2 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem2 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 495 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem3 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem3 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 622, 623 and 624 take the unit from index 9 instead of index 5.
				case 622 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit7);
					eDDAP_DevOptDecompUnit7ListItem1 = eDDAP_DevOptDecompUnit7.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit7ListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit7ListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit7.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 623 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit7);
					eDDAP_DevOptDecompUnit7ListItem2 = eDDAP_DevOptDecompUnit7.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit7ListItem2 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit7ListItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit7.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 624 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit7);
					eDDAP_DevOptDecompUnit7ListItem3 = eDDAP_DevOptDecompUnit7.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit7ListItem3 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit7ListItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit7.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 625 reads index 0, as do 1678, 1679, 1820 and 2362 further down.
				case 625 :
					calcInfo.CheckArgument(eDD_KeyLanguage);
					eDD_KeyLanguageListItem1 = eDD_KeyLanguage.GetCurrentItem();
					if (eDD_KeyLanguageListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDD_KeyLanguageListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDD_KeyLanguage.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 626, 627 and 628 take the unit from index 6.
				case 626 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit6);
					eDDAP_DevOptDecompUnit6ListItem1 = eDDAP_DevOptDecompUnit6.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit6ListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit6ListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit6.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 627 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit6);
					eDDAP_DevOptDecompUnit6ListItem2 = eDDAP_DevOptDecompUnit6.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit6ListItem2 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit6ListItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit6.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 628 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit6);
					eDDAP_DevOptDecompUnit6ListItem3 = eDDAP_DevOptDecompUnit6.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit6ListItem3 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit6ListItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit6.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 629 to 632 each read a different single argument: indexes 2, 1, 3 and 4 in turn.
				case 629 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit2);
					eDDAP_DevOptDecompUnit2ListItem1 = eDDAP_DevOptDecompUnit2.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit2ListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit2ListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit2.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 630 :
					calcInfo.CheckArgument(eDDAP_DevOptConfirm_Unit);
					eDDAP_DevOptConfirm_UnitListItem1 = eDDAP_DevOptConfirm_Unit.GetCurrentItem();
					if (eDDAP_DevOptConfirm_UnitListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptConfirm_UnitListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptConfirm_Unit.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 631 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit3);
					eDDAP_DevOptDecompUnit3ListItem1 = eDDAP_DevOptDecompUnit3.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit3ListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit3ListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit3.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 632 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit4);
					eDDAP_DevOptDecompUnit4ListItem1 = eDDAP_DevOptDecompUnit4.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit4ListItem1 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit4ListItem1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit4.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 645 is the one case whose range is not symmetric: Min stays at -3.0E+38 while
				// Max follows argument 8.
				case 645 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem4 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem4 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					// Max is argument 8's Value cast to float; for example a value of 120 gives a
					// range of -3.0E+38 to 120.
					eDDFloatDataObject.Max = (float)eDDFD_FlowKnownMaxValueFlow16m6cAndDP160mmHgFlowMaxAll0.Value;
					break;

				// 1678 and 1679 repeat the index-0 handling of 625.
				case 1678 :
					calcInfo.CheckArgument(eDD_KeyLanguage);
					eDD_KeyLanguageListItem2 = eDD_KeyLanguage.GetCurrentItem();
					if (eDD_KeyLanguageListItem2 != null)
					{
						eDDFloatDataObject.Unit = eDD_KeyLanguageListItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDD_KeyLanguage.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 1679 :
					calcInfo.CheckArgument(eDD_KeyLanguage);
					eDD_KeyLanguageListItem3 = eDD_KeyLanguage.GetCurrentItem();
					if (eDD_KeyLanguageListItem3 != null)
					{
						eDDFloatDataObject.Unit = eDD_KeyLanguageListItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDD_KeyLanguage.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 1820 :
					calcInfo.CheckArgument(eDD_KeyLanguage);
					eDD_KeyLanguageListItem4 = eDD_KeyLanguage.GetCurrentItem();
					if (eDD_KeyLanguageListItem4 != null)
					{
						eDDFloatDataObject.Unit = eDD_KeyLanguageListItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDD_KeyLanguage.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 2111 and 2223 return to index 5 with the full ±3.0E+38 range.
				case 2111 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem5 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem5 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 2223 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem6 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem6 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem6.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 2362 reads index 0 in the same way as 625.
				case 2362 :
					calcInfo.CheckArgument(eDD_KeyLanguage);
					eDD_KeyLanguageListItem5 = eDD_KeyLanguage.GetCurrentItem();
					if (eDD_KeyLanguageListItem5 != null)
					{
						eDDFloatDataObject.Unit = eDD_KeyLanguageListItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDD_KeyLanguage.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 2381 to 2384 read index 5 with the full ±3.0E+38 range.
				case 2381 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem7 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem7 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 2382 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem8 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem8 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem8.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 2383 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem9 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem9 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem9.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				case 2384 :
					calcInfo.CheckArgument(eDDAP_DevOptDecompUnit5);
					eDDAP_DevOptDecompUnit5ListItem10 = eDDAP_DevOptDecompUnit5.GetCurrentItem();
					if (eDDAP_DevOptDecompUnit5ListItem10 != null)
					{
						eDDFloatDataObject.Unit = eDDAP_DevOptDecompUnit5ListItem10.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + eDDAP_DevOptDecompUnit5.Tag);
					}
					eDDFloatDataObject.Min = -3.000000E+038f;
					eDDFloatDataObject.Max = 3.000000E+038f;
					break;

				// 32989 reads no argument and sets Unit to a fixed localized string; Min and Max
				// are not assigned here, so they keep whatever values they already had.
				case 32989 :
					// Built only from constant arguments, so the unit for this revision does not
					// depend on any argument of this dependency.
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "553b8369-b582-4581-5e76-5f5a16ee2c24", " ", "UNIT");
					break;
			}

			// The attributes are reported after every run, whichever case ran or none.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			// Range is reported even on the 32989 and no-match paths, where Min and Max were not
			// changed.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			// Default is reported although nothing in this method assigns it.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
		}
	}
}
