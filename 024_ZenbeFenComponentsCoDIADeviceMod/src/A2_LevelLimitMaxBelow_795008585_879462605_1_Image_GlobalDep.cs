/*
 * Chooses the picture for one menu page from three device values, and hides one item of a related
 * menu from printing. The image dependency reads a bit-enumerated status byte, an enumerated
 * measured-value type and a float level. It then sets the Path of its image data object to one of
 * two GIF resources. The second test is the exact negation of the first, so exactly one of them is
 * assigned. The menu dependency reads no arguments and only marks item 9 as not printable.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeDefinitions;
    using global::CoDIA.BasicDataTypes;
    
    public class A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
    	EDDImageDataObject ImageData = this.DataObject as EDDImageDataObject;
    	// Arguments are read by position: index 0 must be the 8-bit status, index 1 the 16-bit
    	// type and index 2 the float level. The as casts yield null for any other type.
    	EDDBitEnumerated8DataObject BitEnumeratedZustandssignalMasterDev = _arguments[0] as EDDBitEnumerated8DataObject;
    	EDDEnumerated16DataObject EnumeratedAktuellAngef__hrtesMesswertTyp = _arguments[1] as EDDEnumerated16DataObject;
    	EDDFloatDataObject FloatLevelWert = _arguments[2] as EDDFloatDataObject;
    	calcInfo.CheckArgument(BitEnumeratedZustandssignalMasterDev);
    	calcInfo.CheckArgument(EnumeratedAktuellAngef__hrtesMesswertTyp);
    	calcInfo.CheckArgument(FloatLevelWert);
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page A2_LevelLimitMaxBelow_795008585_879462605_1");
	// Because && binds tighter than ||, this reads as three alternatives: status bit 0 set with
	// type 2094, status bit 0 set with type 2121, or type 2122 or 2782 with a nonzero level. For
	// example, status 3 with type 2121 matches because 3 & 1 is 1, while type 2782 with level 0.0
	// does not.
	if(((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject) BitEnumeratedZustandssignalMasterDev).Value & 1) == 1) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2094)
|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject) BitEnumeratedZustandssignalMasterDev).Value & 1) == 1) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2121)
|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2122) || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2782)) && !(((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject) FloatLevelWert).Value == 0)
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelow.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page A2_LevelLimitMaxBelow_795008585_879462605_1");
	// Each clause negates one alternative of the first test, so this branch runs exactly when the
	// first did not, and Path always ends up holding one of the two images.
	if(!(((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject) BitEnumeratedZustandssignalMasterDev).Value & 1) == 1) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2094))
&& !(((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject) BitEnumeratedZustandssignalMasterDev).Value & 1) == 1) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2121))
&& !(((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2122) || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) EnumeratedAktuellAngef__hrtesMesswertTyp).Value == 2782)) && !(((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject) FloatLevelWert).Value == 0))
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowApproach.gif"); }

            // Path is passed to CheckAttribute only after both branches have run, so it receives
            // the final image.
            calcInfo.CheckAttribute(ImageData, "Path");
    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu A2_LevelLimitMaxBelow");
        }
    }

    public class Online_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
    	// No arguments are read, so item 9 is marked not printable on every calculation regardless
    	// of device values.
    	menu.SetItemPrintability(9, false);
        }
    }
}
#pragma warning restore 1591
