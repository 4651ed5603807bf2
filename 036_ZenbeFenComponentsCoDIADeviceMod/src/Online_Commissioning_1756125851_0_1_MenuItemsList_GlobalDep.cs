/*
 * Recomputes which entries of one menu are valid and printable, using thirteen parameter values.
 * As an override of AttributeDependency.DoCalculate, the method reads the target menu from
 * DataObject and the parameters from _arguments by position. It passes every parameter to
 * calcInfo.CheckArgument, then runs 27 rules in a fixed sequence. Each rule tests parameter values
 * against constants and writes one boolean to both the validity and the printability of a single
 * menu item index. After each rule it calls CheckAttribute on the menu's "MenuItems" attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using CoDIA = global::CoDIA;
#region Methods & Field declaration

  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
/// <summary>
/// Declares no fields, so each run rebuilds the item flags only from the argument values it
/// receives. Menu item indices that no rule names, such as 0, 2, 12 and 20, are never touched here
/// and keep whatever flags they already had.
/// </summary>
public class Online_Commissioning_1756125851_0_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Derives every flag from current values alone, with no memory of earlier runs. No item index is
  /// written by more than one rule, so within one call each item ends with exactly the flag its own
  /// rule computed.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
	// Every SetItemValidity, SetItemPrintability and CheckAttribute call below targets this one
	// menu object.
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
	// The slots in _arguments are positional: slot 0 must hold a 16-bit bit-enumerated object,
	// slot 2 a 32-bit one, and so on. The as casts yield null instead of throwing when a slot
	// holds another type, so the registration order and these casts must stay in step.
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Wrapper_genvar_1_0 =  _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_2_1 =  _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject Wrapper_genvar_3_2 =  _arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_4_3 =  _arguments[3] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_5_4 =  _arguments[4] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_6_5 =  _arguments[5] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_7_6 =  _arguments[6] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	// Slot 7 is an unsigned 32-bit value; its only use is the ">= 1" test that drives item 23.
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Wrapper_genvar_8_7 =  _arguments[7] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_9_8 =  _arguments[8] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_10_9 =  _arguments[9] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Wrapper_genvar_11_10 =  _arguments[10] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	// Slot 11 is a 32-bit enumeration, while slots 9 and 10 are 16-bit ones, yet all three are
	// compared with the same constant in the rules for items 29 and 30.
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Wrapper_genvar_12_11 =  _arguments[11] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
	// Slot 12 is an unsigned 8-bit value, read only by the complementary rules for items 33 and
	// 34.
	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Wrapper_genvar_13_12 =  _arguments[12] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

	// All thirteen casts go to CheckArgument before any Value is read. This happens because later
	// rules use && and || short-circuiting, which skips some reads; an argument a rule never
	// reaches is still passed here on every run.
	calcInfo.CheckArgument( Wrapper_genvar_1_0);
	calcInfo.CheckArgument( Wrapper_genvar_2_1);
	calcInfo.CheckArgument( Wrapper_genvar_3_2);
	calcInfo.CheckArgument( Wrapper_genvar_4_3);
	calcInfo.CheckArgument( Wrapper_genvar_5_4);
	calcInfo.CheckArgument( Wrapper_genvar_6_5);
	calcInfo.CheckArgument( Wrapper_genvar_7_6);
	calcInfo.CheckArgument( Wrapper_genvar_8_7);
	calcInfo.CheckArgument( Wrapper_genvar_9_8);
	calcInfo.CheckArgument( Wrapper_genvar_10_9);
	calcInfo.CheckArgument( Wrapper_genvar_11_10);
	calcInfo.CheckArgument( Wrapper_genvar_12_11);
	calcInfo.CheckArgument( Wrapper_genvar_13_12);
#endregion
	// Each rule opens with a log line naming its dependency label, which helps to tie log output
	// to a specific item index.
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// This compares with equality and does not test individual bits, so only these eight exact
	// values show item 1. The combined values are sums of the single ones: 1280 = 256 + 1024, 4352
	// = 256 + 4096, 5120 = 1024 + 4096, and 5376 = 256 + 1024 + 4096. A value such as 768 (256 +
	// 512) is not in the list, so it hides item 1.
	if (Wrapper_genvar_1_0.Value == 256 || Wrapper_genvar_1_0.Value == 1024 || Wrapper_genvar_1_0.Value == 4096 || Wrapper_genvar_1_0.Value == 1280 || Wrapper_genvar_1_0.Value == 4352 || Wrapper_genvar_1_0.Value == 5120 || Wrapper_genvar_1_0.Value == 5376 || Wrapper_genvar_1_0.Value == 512)
	{
		thisMenu.SetItemValidity(1, true);
		// Every rule in this method passes the same boolean to validity and printability. An item
		// is therefore never valid yet unprintable, or the reverse.
		thisMenu.SetItemPrintability(1, true);
	}
	else
	{
		thisMenu.SetItemValidity(1, false);
		thisMenu.SetItemPrintability(1, false);
	}
	// Runs once after every rule, 27 times in all, with the same menu and attribute name. It is
	// not batched at the end.
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	// This second log line has the same text in every rule; only the preceding line tells the
	// rules apart.
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// The same single test on slot 1 drives items 3, 13 and 27. Item 26 uses the negated test, so
	// these four items always switch as a group.
	if (Wrapper_genvar_2_1.Value == 33080)
	{
		thisMenu.SetItemValidity(3, true);
		thisMenu.SetItemPrintability(3, true);
	}
	else
	{
		thisMenu.SetItemValidity(3, false);
		thisMenu.SetItemPrintability(3, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndSWOption1Enabled started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 4 needs slot 1 to differ from 33080 and bit 0x2 of slot 2 to be set. For example, with
	// slot 1 = 32957 and slot 2 = 3, 3 & 2 = 2, so the item is shown; with slot 2 = 5, 5 & 2 = 0,
	// so it is hidden. Because of &&, slot 2 is not read when slot 1 equals 33080.
	if (Wrapper_genvar_2_1.Value!=33080 && (Wrapper_genvar_3_2.Value & 0x00000002)==0x00000002)
	{
		thisMenu.SetItemValidity(4, true);
		thisMenu.SetItemPrintability(4, true);
	}
	else
	{
		thisMenu.SetItemValidity(4, false);
		thisMenu.SetItemPrintability(4, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 5 needs three things: slot 3 equal to 32949, slot 4 neither 33006 nor 33011, and slot 1
	// not 33080. Item 14 repeats this exact condition. Item 18 uses it without the slot 1 part.
	if (Wrapper_genvar_4_3.Value==32949 && Wrapper_genvar_5_4.Value!=33006 && Wrapper_genvar_5_4.Value!=33011 && Wrapper_genvar_2_1.Value!=33080)
	{
		thisMenu.SetItemValidity(5, true);
		thisMenu.SetItemPrintability(5, true);
	}
	else
	{
		thisMenu.SetItemValidity(5, false);
		thisMenu.SetItemPrintability(5, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 6 depends only on slot 3; 32940 is also one of the two slot-3 values accepted by items
	// 15 and 19.
	if (Wrapper_genvar_4_3.Value==32940)
	{
		thisMenu.SetItemValidity(6, true);
		thisMenu.SetItemPrintability(6, true);
	}
	else
	{
		thisMenu.SetItemValidity(6, false);
		thisMenu.SetItemPrintability(6, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsInterfaceAndNotCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Items 7 and 8 both need slot 3 = 32938 and split on slot 5. Item 7 takes slot 5 outside
	// {1562, 33302}, and item 8 takes slot 5 inside that set. When slot 3 is 32938, exactly one of
	// the two is shown; otherwise both are hidden.
	if(Wrapper_genvar_6_5.Value!=1562 && Wrapper_genvar_6_5.Value!=33302 && Wrapper_genvar_4_3.Value==32938)
	{
		thisMenu.SetItemValidity(7, true);
		thisMenu.SetItemPrintability(7, true);
	}
	else
	{
		thisMenu.SetItemValidity(7, false);
		thisMenu.SetItemPrintability(7, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsInterfaceAndCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// The nested ifs amount to a single conjunction: both inner and outer else branches hide item
	// 8. For example, slot 5 = 1562 with slot 3 = 32940 reaches the inner else.
	if(Wrapper_genvar_6_5.Value==1562 || Wrapper_genvar_6_5.Value==33302)
	{
		if(Wrapper_genvar_4_3.Value==32938)
		{
			thisMenu.SetItemValidity(8, true);
			thisMenu.SetItemPrintability(8, true);
		}
		else
		{
			thisMenu.SetItemValidity(8, false);
			thisMenu.SetItemPrintability(8, false);
		}
	}
	else
	{
		thisMenu.SetItemValidity(8, false);
		thisMenu.SetItemPrintability(8, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsProbeAdjustments1aVisible started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// && binds tighter than ||, so this reads as (slot 5 in {33437, 33303, 33438, 33304} and slot
	// 3 = 32949) or (slot 5 in {33303, 33304} and slot 3 in {32940, 32938}). Example: slot 5 =
	// 33303 with slot 3 = 32940 shows item 9 through the second clause. Slot 5 = 33437 with slot 3
	// = 32940 hides it.
	if((Wrapper_genvar_6_5.Value==33437 || Wrapper_genvar_6_5.Value==33303 || Wrapper_genvar_6_5.Value==33438 || Wrapper_genvar_6_5.Value==33304) &&   Wrapper_genvar_4_3.Value==32949  ||
	   (Wrapper_genvar_6_5.Value==33303 || Wrapper_genvar_6_5.Value==33304) &&   ( Wrapper_genvar_4_3.Value==32940 ||  Wrapper_genvar_4_3.Value==32938 )  )
	{
		thisMenu.SetItemValidity(9, true);
		thisMenu.SetItemPrintability(9, true);
	}
	else
	{
		thisMenu.SetItemValidity(9, false);
		thisMenu.SetItemPrintability(9, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsGPCAndRod started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 10 needs slot 5 = 33304 and slot 4 in {33006, 33011}. Item 11 requires slot 5 in {1562,
	// 33302} instead, so items 10 and 11 are never shown together.
	if(Wrapper_genvar_6_5.Value == 33304)
	{
		if(Wrapper_genvar_5_4.Value==33006 || Wrapper_genvar_5_4.Value==33011)
		{
			thisMenu.SetItemValidity(10, true);
			thisMenu.SetItemPrintability(10, true);
		}
		else
		{
			thisMenu.SetItemValidity(10, false);
			thisMenu.SetItemPrintability(10, false);
		}
	}
	else
	{
		thisMenu.SetItemValidity(10, false);
		thisMenu.SetItemPrintability(10, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsGPCAndCoax started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// This uses the same slot-5 set as item 8, combined with the slot-4 pair used by item 10.
	if(Wrapper_genvar_6_5.Value==1562 || Wrapper_genvar_6_5.Value==33302)
	{
		if(Wrapper_genvar_5_4.Value==33006 || Wrapper_genvar_5_4.Value==33011)
		{
			thisMenu.SetItemValidity(11, true);
			thisMenu.SetItemPrintability(11, true);
		}
		else
		{
			thisMenu.SetItemValidity(11, false);
			thisMenu.SetItemPrintability(11, false);
		}
	}
	else
	{
		thisMenu.SetItemValidity(11, false);
		thisMenu.SetItemPrintability(11, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Repeats the rule of item 3, so items 3 and 13 always carry identical flags.
	if (Wrapper_genvar_2_1.Value == 33080)
	{
		thisMenu.SetItemValidity(13, true);
		thisMenu.SetItemPrintability(13, true);
	}
	else
	{
		thisMenu.SetItemValidity(13, false);
		thisMenu.SetItemPrintability(13, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Identical to the rule for item 5, so items 5 and 14 always match.
	if (Wrapper_genvar_4_3.Value==32949 && Wrapper_genvar_5_4.Value!=33006 && Wrapper_genvar_5_4.Value!=33011 && Wrapper_genvar_2_1.Value!=33080)
	{
		thisMenu.SetItemValidity(14, true);
		thisMenu.SetItemPrintability(14, true);
	}
	else
	{
		thisMenu.SetItemValidity(14, false);
		thisMenu.SetItemPrintability(14, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 15 is shown only on the innermost true path: slot 1 = 32957, slot 3 in {32940, 32938},
	// and slot 4 outside {33006, 33011}. Each of the three else branches hides it. For example,
	// slot 1 = 32957, slot 3 = 32938 and slot 4 = 33011 fail at the third level.
	if(Wrapper_genvar_2_1.Value==32957)
	{
		if(Wrapper_genvar_4_3.Value==32940 || Wrapper_genvar_4_3.Value==32938)
		{
			if(Wrapper_genvar_5_4.Value!=33006 && Wrapper_genvar_5_4.Value!=33011 )
			{
				thisMenu.SetItemValidity(15, true);
				thisMenu.SetItemPrintability(15, true);
			}
			else
			{
				thisMenu.SetItemValidity(15, false);
				thisMenu.SetItemPrintability(15, false);
			}
		}
		else
		{
			thisMenu.SetItemValidity(15, false);
			thisMenu.SetItemPrintability(15, false);
		}
	}
	else
	{
		thisMenu.SetItemValidity(15, false);
		thisMenu.SetItemPrintability(15, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Items 16 and 17 use the same test, so they always share flags. Item 19 requires the opposite
	// slot-4 result, so neither can be shown alongside item 19.
	if(Wrapper_genvar_5_4.Value==33006 || Wrapper_genvar_5_4.Value==33011)
	{
		thisMenu.SetItemValidity(16, true);
		thisMenu.SetItemPrintability(16, true);
	}
	else
	{
		thisMenu.SetItemValidity(16, false);
		thisMenu.SetItemPrintability(16, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	if(Wrapper_genvar_5_4.Value==33006 || Wrapper_genvar_5_4.Value==33011)
	{
		thisMenu.SetItemValidity(17, true);
		thisMenu.SetItemPrintability(17, true);
	}
	else
	{
		thisMenu.SetItemValidity(17, false);
		thisMenu.SetItemPrintability(17, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsNotGPCAndLevel started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// This is the rule of item 5 without the slot-1 check. For example, slot 1 = 33080, slot 3 =
	// 32949 and slot 4 = 0 show item 18 but hide items 5 and 14.
	if (Wrapper_genvar_4_3.Value==32949 && Wrapper_genvar_5_4.Value!=33006 && Wrapper_genvar_5_4.Value!=33011 )
	{
		thisMenu.SetItemValidity(18, true);
		thisMenu.SetItemPrintability(18, true);
	}
	else
	{
		thisMenu.SetItemValidity(18, false);
		thisMenu.SetItemPrintability(18, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsNotGPCAndInterface started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 19 needs slot 4 outside {33006, 33011} and slot 3 in {32940, 32938}. Either else branch
	// hides it.
	if(Wrapper_genvar_5_4.Value!=33006 && Wrapper_genvar_5_4.Value!=33011)
	{
		if(Wrapper_genvar_4_3.Value==32940 || Wrapper_genvar_4_3.Value==32938 )
		{
			thisMenu.SetItemValidity(19, true);
			thisMenu.SetItemPrintability(19, true);
		}
		else
		{
			thisMenu.SetItemValidity(19, false);
			thisMenu.SetItemPrintability(19, false);
		}
	}
	else
	{
		thisMenu.SetItemValidity(19, false);
		thisMenu.SetItemPrintability(19, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAssignAIChannelsYes started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Slots 6 and 8 are both compared with 33138, but each drives its own item: 22 here and 28
	// further down.
	if (Wrapper_genvar_7_6.Value == 33138 )
	{
		thisMenu.SetItemValidity(22, true);
		thisMenu.SetItemPrintability(22, true);
	}
	else
	{
		thisMenu.SetItemValidity(22, false);
		thisMenu.SetItemPrintability(22, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Slot 7 is unsigned, so ">= 1" is the same as nonzero. A value of 0 hides item 23, and any
	// other value shows it.
	if (Wrapper_genvar_8_7.Value >= 1)
	{
		thisMenu.SetItemValidity(23, true);
		thisMenu.SetItemPrintability(23, true);
	}
	else
	{
		thisMenu.SetItemValidity(23, false);
		thisMenu.SetItemPrintability(23, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 26 uses the exact negation of the item-27 test, so exactly one of items 26 and 27 is
	// shown on every run.
	if (Wrapper_genvar_2_1.Value!=33080)
	{
		thisMenu.SetItemValidity(26, true);
		thisMenu.SetItemPrintability(26, true);
	}
	else
	{
		thisMenu.SetItemValidity(26, false);
		thisMenu.SetItemPrintability(26, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	if (Wrapper_genvar_2_1.Value == 33080)
	{
		thisMenu.SetItemValidity(27, true);
		thisMenu.SetItemPrintability(27, true);
	}
	else
	{
		thisMenu.SetItemValidity(27, false);
		thisMenu.SetItemPrintability(27, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	if (Wrapper_genvar_9_8.Value == 33138)
	{
		thisMenu.SetItemValidity(28, true);
		thisMenu.SetItemPrintability(28, true);
	}
	else
	{
		thisMenu.SetItemValidity(28, false);
		thisMenu.SetItemPrintability(28, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Item 29 is hidden when slot 1 is 33080, or when slots 11, 9 and 10 all equal 33004. One slot
	// among them differing is enough. For example, slot 1 = 32957 with slot 9 = 0 and slots 10 and
	// 11 at 33004 shows the item.
	if (Wrapper_genvar_2_1.Value!=33080 && (Wrapper_genvar_12_11.Value!=33004 || Wrapper_genvar_10_9.Value!=33004 || Wrapper_genvar_11_10.Value!=33004))
	{
		thisMenu.SetItemValidity(29, true);
		thisMenu.SetItemPrintability(29, true);
	}
	else
	{
		thisMenu.SetItemValidity(29, false);
		thisMenu.SetItemPrintability(29, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Shares the three-slot disjunction with item 29 but inverts the slot-1 test, so items 29 and
	// 30 are never shown together. Both are hidden when all three slots equal 33004.
	if (Wrapper_genvar_2_1.Value == 33080 && (Wrapper_genvar_12_11.Value!=33004 || Wrapper_genvar_10_9.Value!=33004 || Wrapper_genvar_11_10.Value!=33004))
	{
		thisMenu.SetItemValidity(30, true);
		thisMenu.SetItemPrintability(30, true);
	}
	else
	{
		thisMenu.SetItemValidity(30, false);
		thisMenu.SetItemPrintability(30, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Reads bit 0x1 of slot 2, while item 4 reads bit 0x2 of the same slot. For example, a value
	// of 5 shows item 32 (5 & 1 = 1), and a value of 4 hides it.
	if ((Wrapper_genvar_3_2.Value & 0x00000001)==0x00000001)
	{
		thisMenu.SetItemValidity(32, true);
		thisMenu.SetItemPrintability(32, true);
	}
	else
	{
		thisMenu.SetItemValidity(32, false);
		thisMenu.SetItemPrintability(32, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// Only the exact value 1 shows item 33; for example, 2 or 255 hides it.
	if (Wrapper_genvar_13_12.Value == 1)
	{
		thisMenu.SetItemValidity(33, true);
		thisMenu.SetItemPrintability(33, true);
	}
	else
	{
		thisMenu.SetItemValidity(33, false);
		thisMenu.SetItemPrintability(33, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
	CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
	// The exact negation of the item-33 test, so exactly one of items 33 and 34 is shown on every
	// run.
	if (Wrapper_genvar_13_12.Value!=1)
	{
		thisMenu.SetItemValidity(34, true);
		thisMenu.SetItemPrintability(34, true);
	}
	else
	{
		thisMenu.SetItemValidity(34, false);
		thisMenu.SetItemPrintability(34, false);
	}
	calcInfo.CheckAttribute(thisMenu, "MenuItems");
	CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning");
  }
}
}
