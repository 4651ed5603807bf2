/*
 * Chooses a page's locking image from bits 0x0008 and 0x0010 of the ident value and from whether
 * Locking is zero, and keeps one online menu item out of printouts. Both arguments are cast by
 * position and checked first. At most one of the three image branches can match, and
 * CheckAttribute is then called on Path.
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
public class SILSequenceCharCheck_1685645992_632295780_1_Image_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	EDDImageDataObject pageImage = this.DataObject as EDDImageDataObject;

	// type conversions
	EDDBitEnumerated16DataObject do_Locking = _arguments[0] as EDDBitEnumerated16DataObject;
	// Index 0 must hold the locking value and index 1 the ident value; a swapped or wrong type
	// gives null through the as cast.
	EDDBitEnumerated32DataObject do_IDENT = _arguments[1] as EDDBitEnumerated32DataObject;

	// check arguments
	calcInfo.CheckArgument(do_Locking);
	calcInfo.CheckArgument(do_IDENT);

	// start calculation
Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock" + 
" started to change image path of page SILSequenceCharCheck_1685645992_632295780_1"); 
// This branch needs bit 0x0008 set, bit 0x0010 clear and Locking 0; for example, IDENT 0x0008 with
// Locking 0 selects the SIL-only image.
if (
(do_IDENT.Value & 0x0010) != 0x0010 &&
(do_IDENT.Value & 0x0008) == 0x0008 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
}



Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock" + 
" started to change image path of page SILSequenceCharCheck_1685645992_632295780_1"); 
if (
(do_IDENT.Value & 0x0008) == 0x0008 &&
(do_IDENT.Value & 0x0010) == 0x0010 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
}



Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock" + 
" started to change image path of page SILSequenceCharCheck_1685645992_632295780_1"); 
// Mirrors the first branch with the bits swapped; IDENT 0x0010 with Locking 0 picks this image,
// while a non-zero Locking or neither bit leaves Path unassigned by this method.
if (
(do_IDENT.Value & 0x0008) != 0x0008 &&
(do_IDENT.Value & 0x0010) == 0x0010 &&
do_Locking.Value == 0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
}


	calcInfo.CheckAttribute(pageImage, "Path");
	Log.Debug(this, "Image Dependencies of menu SILSequenceCharCheck");
	
	// end calculation
  }
}

public class Online_SILSequenceCharCheck_1685645992_632295780_1_MenuItemsList_GlobalDep:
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
