/*
 * Picks a page's locking image from two option bits in the ident value and from the locking state,
 * and keeps one online menu item out of printouts. The image dependency casts and checks two
 * positional arguments, evaluates three mutually exclusive conditions, then calls CheckAttribute
 * on Path.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
public class SILBinTypeConfirm_1755484419_632295780_1_Image_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	EDDImageDataObject pageImage = this.DataObject as EDDImageDataObject;

	// type conversions
	EDDBitEnumerated16DataObject do_Locking = _arguments[0] as EDDBitEnumerated16DataObject;
	EDDBitEnumerated32DataObject do_IDENT = _arguments[1] as EDDBitEnumerated32DataObject;

	// check arguments
	calcInfo.CheckArgument(do_Locking);
	calcInfo.CheckArgument(do_IDENT);

	// start calculation
Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock" + 
" started to change image path of page SILBinTypeConfirm_1755484419_632295780_1"); 
// The three conditions split on bits 0x0008 and 0x0010 of IDENT, and each needs Locking == 0: only
// 0x0008 set, both bits set, or only 0x0010 set; for example, IDENT 0x0018 with Locking 0 picks
// the second image.
if (
(do_IDENT.Value & 0x0010) != 0x0010 &&
(do_IDENT.Value & 0x0008) == 0x0008 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
}



Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock" + 
" started to change image path of page SILBinTypeConfirm_1755484419_632295780_1"); 
if (
(do_IDENT.Value & 0x0008) == 0x0008 &&
(do_IDENT.Value & 0x0010) == 0x0010 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
}



Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock" + 
" started to change image path of page SILBinTypeConfirm_1755484419_632295780_1"); 
// With neither bit set, or with any non-zero Locking, no branch runs and this method does not
// assign Path.
if (
(do_IDENT.Value & 0x0008) != 0x0008 &&
(do_IDENT.Value & 0x0010) == 0x0010 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
}


	calcInfo.CheckAttribute(pageImage, "Path");
	Log.Debug(this, "Image Dependencies of menu SILBinTypeConfirm");
	
	// end calculation
  }
}

public class Online_SILBinTypeConfirm_1755484419_632295780_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	EDDMenuDataObject onlineMenu = this.DataObject as EDDMenuDataObject;

	// start calculation
onlineMenu.SetItemPrintability(4, false);

	// end calculation
  }
}
}
