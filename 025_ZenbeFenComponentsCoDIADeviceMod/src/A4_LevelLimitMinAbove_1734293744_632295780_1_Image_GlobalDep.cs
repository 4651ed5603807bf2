/*
 * Sets a page's image from three device values and keeps one online menu item out of printouts.
 * The image dependency casts its positional arguments, checks them, takes exactly one of two
 * complementary branches, then calls CheckAttribute on Path.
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
public class A4_LevelLimitMinAbove_1734293744_632295780_1_Image_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	EDDImageDataObject pageImage = this.DataObject as EDDImageDataObject;

	// type conversions
	EDDBitEnumerated8DataObject do_WIRING_MODE_FINAL = _arguments[0] as EDDBitEnumerated8DataObject;
	EDDEnumerated16DataObject do_I_V_MODE_FINAL = _arguments[1] as EDDEnumerated16DataObject;
	EDDFloatDataObject do_LCL_VAL = _arguments[2] as EDDFloatDataObject;

	// check arguments
	calcInfo.CheckArgument(do_WIRING_MODE_FINAL);
	calcInfo.CheckArgument(do_I_V_MODE_FINAL);
	calcInfo.CheckArgument(do_LCL_VAL);

	// start calculation
Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked" + 
" started to change image path of page A4_LevelLimitMinAbove_1734293744_632295780_1"); 
// Because && binds tighter than ||, this holds when wiring bit 0x01 is set and the mode is 0x082e
// or 0x0849, or when the mode is 0x084a or 0x0ade with a non-zero LCL_VAL; mode 0x084a with
// LCL_VAL 0.0 fails here.
if (
(do_WIRING_MODE_FINAL.Value & 0x01) == 0x01 &&
do_I_V_MODE_FINAL.Value == 0x082e ||
(do_WIRING_MODE_FINAL.Value & 0x01) == 0x01 &&
do_I_V_MODE_FINAL.Value == 0x0849 ||
(do_I_V_MODE_FINAL.Value == 0x084a ||
do_I_V_MODE_FINAL.Value == 0x0ade) &&
do_LCL_VAL.Value != 0.0)
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAbove.gif");
}



Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked" + 
" started to change image path of page A4_LevelLimitMinAbove_1734293744_632295780_1"); 
// This is the exact negation of the condition above, so that example lands here and exactly one
// image is assigned on each run.
if (
((do_WIRING_MODE_FINAL.Value & 0x01) != 0x01 ||
do_I_V_MODE_FINAL.Value != 0x082e) &&
((do_WIRING_MODE_FINAL.Value & 0x01) != 0x01 ||
do_I_V_MODE_FINAL.Value != 0x0849) &&
(do_I_V_MODE_FINAL.Value != 0x084a &&
do_I_V_MODE_FINAL.Value != 0x0ade ||
do_LCL_VAL.Value == 0.0))
{
pageImage.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveApproach.gif");
}


	calcInfo.CheckAttribute(pageImage, "Path");
	Log.Debug(this, "Image Dependencies of menu A4_LevelLimitMinAbove");
	
	// end calculation
  }
}

public class Online_A4_LevelLimitMinAbove_1734293744_632295780_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	EDDMenuDataObject onlineMenu = this.DataObject as EDDMenuDataObject;

	// start calculation
onlineMenu.SetItemPrintability(9, false);

	// end calculation
  }
}
}
