/*
 * Recomputes, for one device model, which entries of several menus are valid and printable and
 * which picture some parameter pages show, from the current values of other device parameters.
 * Each class overrides DoCalculate from AttributeDependency. It takes its target from DataObject
 * and its inputs by position from _arguments, and casts each one to the expected EDD type. Classes
 * with inputs pass each input to calcInfo.CheckArgument before setting menu item flags or an image
 * path, then report the changed attribute through calcInfo.CheckAttribute, with Debug log lines
 * around the work. The classes share no state; each call works only on the objects the framework
 * hands it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Menu global dependency. 
/// </summary>
public class Online_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Menu item 1 follows the unsigned argument: because the comparison is unsigned against 1,
    /// zero is the only value that hides the item. Example: Value 0 makes item 1 invalid and
    /// unprintable, while Value 1 or 5 makes it valid and printable.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;
        EDDU32DataObject IsPFSAvailable;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;
        // Index 0 must hold an EDDU32DataObject; with any other type the as cast yields null, and
        // that null is what reaches CheckArgument and the condition below.
        IsPFSAvailable = this._arguments[0] as EDDU32DataObject;

        // Argument check
        calcInfo.CheckArgument(IsPFSAvailable);
        // Log start
        Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_1586379683_284169456_1");
        //IF       (IsPFSAvailable >= 1)
        if (IsPFSAvailable.Value >= 1u) {
            //THEN     menuTo.MenuItems(1) SetValid, SetPrintable
            menuTo.SetItemValidity(1, true);
            // Validity and printability are written together in both branches, so after this
            // method the two flags of item 1 always hold the same value.
            menuTo.SetItemPrintability(1, true);
            // ELSE     menuTo.MenuItems(1) SetInvalid, SetUnprintable
        } else {
            // Reached only when Value is 0, since no unsigned value is below 1.
            menuTo.SetItemValidity(1, false);
            menuTo.SetItemPrintability(1, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Offline_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Applies the same rule as the online simulation class to the offline menu: item 1 is valid
    /// and printable for any nonzero argument, and invalid and unprintable for 0.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;
        EDDU32DataObject IsPFSAvailable;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;
        // The argument order is fixed by how this dependency is registered; index 0 must be the
        // unsigned value, or the as cast yields null.
        IsPFSAvailable = this._arguments[0] as EDDU32DataObject;

        // Argument check
        calcInfo.CheckArgument(IsPFSAvailable);
        // Log start
        Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Simulation_1586379683_284169456_1");
        //IF       (IsPFSAvailable >= 1)
        if (IsPFSAvailable.Value >= 1u) {
            //THEN     menuTo.MenuItems(1) SetValid, SetPrintable
            menuTo.SetItemValidity(1, true);
            menuTo.SetItemPrintability(1, true);
            // ELSE     menuTo.MenuItems(1) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(1, false);
            menuTo.SetItemPrintability(1, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Online_Sensor_1614508951_453421363_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Reads no arguments, so the outcome never depends on a parameter value: each run marks item
    /// 11 unprintable and leaves its validity as it was, so the item may still be valid while left
    /// out of a printout.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;

        // Calculation
        //menuTo.MenuItems(11) SetUnprintable
        menuTo.SetItemPrintability(11, false);

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Online_Mainboard_1665350930_453421363_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Like the sensor menu class, reads nothing and only clears printability, here for item 7; its
    /// validity is not touched.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;

        // Calculation
        //menuTo.MenuItems(7) SetUnprintable
        menuTo.SetItemPrintability(7, false);

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Online_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Drives items 7, 13 and 17 from one enumerated argument. Value 32949 makes items 7 and 13
    /// valid and printable and item 17 invalid. Value 32940 or 32938 makes item 17 valid and items
    /// 7 and 13 invalid. Any other value hides all three. Each block writes a different item, so
    /// the order of the blocks does not change the result.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;
        EDDEnumerated16DataObject IsMeasurementModeLevel;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;
        // All three conditions below read this single argument from index 0.
        IsMeasurementModeLevel = this._arguments[0] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(IsMeasurementModeLevel);
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeLevel = 32949)
        if (IsMeasurementModeLevel.Value == 32949) {
            //THEN     menuTo.MenuItems(7) SetValid, SetPrintable
            menuTo.SetItemValidity(7, true);
            // Printability is set together with validity in each branch, so item 7 is never valid
            // yet unprintable after this call.
            menuTo.SetItemPrintability(7, true);
            // ELSE     menuTo.MenuItems(7) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(7, false);
            menuTo.SetItemPrintability(7, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeLevel = 32949)
        if (IsMeasurementModeLevel.Value == 32949) {
            //THEN     menuTo.MenuItems(13) SetValid, SetPrintable
            menuTo.SetItemValidity(13, true);
            // Item 13 uses exactly the same test as item 7, so the two always end in the same
            // state.
            menuTo.SetItemPrintability(13, true);
            // ELSE     menuTo.MenuItems(13) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(13, false);
            menuTo.SetItemPrintability(13, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeInterfaceOrInterfaceWithCapacity = 32940) OR (IsMeasurementModeInterfaceOrInterfaceWithCapacity = 32938)
        if (IsMeasurementModeLevel.Value == 32940 || IsMeasurementModeLevel.Value == 32938) {
            //THEN     menuTo.MenuItems(17) SetValid, SetPrintable
            menuTo.SetItemValidity(17, true);
            // Example: Value 32938 fails both earlier tests, so items 7 and 13 end invalid and
            // unprintable, while this branch makes item 17 valid and printable.
            menuTo.SetItemPrintability(17, true);
            // ELSE     menuTo.MenuItems(17) SetInvalid, SetUnprintable
        } else {
            // Reached for 32949 as well as for every other value outside 32940 and 32938, so item
            // 17 and items 7 and 13 are never valid at the same time.
            menuTo.SetItemValidity(17, false);
            menuTo.SetItemPrintability(17, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Offline_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Applies the same three rules as the online sensors class to the offline menu. Example: Value
    /// 32949 makes items 7 and 13 valid and printable and item 17 invalid, while 32940 does the
    /// reverse.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;
        EDDEnumerated16DataObject IsMeasurementModeLevel;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;
        // Index 0 must be an EDDEnumerated16DataObject, matching the registration of this
        // dependency, or the cast yields null.
        IsMeasurementModeLevel = this._arguments[0] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(IsMeasurementModeLevel);
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeLevel = 32949)
        if (IsMeasurementModeLevel.Value == 32949) {
            //THEN     menuTo.MenuItems(7) SetValid, SetPrintable
            menuTo.SetItemValidity(7, true);
            menuTo.SetItemPrintability(7, true);
            // ELSE     menuTo.MenuItems(7) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(7, false);
            menuTo.SetItemPrintability(7, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeLevel = 32949)
        if (IsMeasurementModeLevel.Value == 32949) {
            //THEN     menuTo.MenuItems(13) SetValid, SetPrintable
            menuTo.SetItemValidity(13, true);
            // Item 13 again mirrors item 7 exactly.
            menuTo.SetItemPrintability(13, true);
            // ELSE     menuTo.MenuItems(13) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(13, false);
            menuTo.SetItemPrintability(13, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        // Log start
        Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
        //IF       (IsMeasurementModeInterfaceOrInterfaceWithCapacity = 32940) OR (IsMeasurementModeInterfaceOrInterfaceWithCapacity = 32938)
        if (IsMeasurementModeLevel.Value == 32940 || IsMeasurementModeLevel.Value == 32938) {
            //THEN     menuTo.MenuItems(17) SetValid, SetPrintable
            menuTo.SetItemValidity(17, true);
            // Only 32940 or 32938 reach this branch; every other value, 32949 included, goes to
            // the else branch and hides item 17.
            menuTo.SetItemPrintability(17, true);
            // ELSE     menuTo.MenuItems(17) SetInvalid, SetUnprintable
        } else {
            menuTo.SetItemValidity(17, false);
            menuTo.SetItemPrintability(17, false);
        }
        // Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        // Log end
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");

    }
}
/// <summary>
/// Menu global dependency. 
/// </summary>
public class Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Menu item 1 is shown only when both tests pass: bit value 64 must be set in the license
    /// bitmask, and the medium value must differ from 33080. Example: a license value of 72 gives
    /// 72 &amp; 64 = 64, so with medium 32957 the item becomes valid and printable. A license value
    /// of 8 gives 0 and hides the item whatever the medium is.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDMenuDataObject menuTo;
        EDDBitEnumerated32DataObject ExtendedLicense;
        EDDEnumerated16DataObject IsMediumTypeLiquid;

        // Operand assignments
        menuTo = this.DataObject as EDDMenuDataObject;
        // Index 0 holds the bit-enumerated license and index 1 the medium enumeration; this order
        // must match how the dependency is registered.
        ExtendedLicense = this._arguments[0] as EDDBitEnumerated32DataObject;
        IsMediumTypeLiquid = this._arguments[1] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(ExtendedLicense);
        // Both inputs are checked before either one is read by the condition.
        calcInfo.CheckArgument(IsMediumTypeLiquid);
        // Log start
        Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatMonitoringWizards_1677632243_1878070516_1");
        //IF       ((ExtendedLicense = Bit2) AND (IsMediumTypeLiquid != VAL_MEDIUM_SOLID))
        if ((ExtendedLicense.Value & 64u) == 64u && IsMediumTypeLiquid.Value != 33080) {
            //THEN     menuTo.MenuItems(1) SetValid, SetPrintable
            menuTo.SetItemValidity(1, true);
            // Only the exact bit with value 64 is tested; other bits in the license value do not
            // affect the result.
            menuTo.SetItemPrintability(1, true);
            //ELSE     menuTo.MenuItems(1) SetInvalid, SetUnprintable
        } else {
            // Reached when either the bit with value 64 is clear or the medium equals 33080.
            menuTo.SetItemValidity(1, false);
            menuTo.SetItemPrintability(1, false);
        }
        //Check attribute
        calcInfo.CheckAttribute(menuTo, "MenuItems");
        //Log End
        Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringWizards");

    }
}
/// <summary>
/// Image global dependency.
/// </summary>
public class MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency {
    /// <summary>
    /// Chooses the blocking-distance picture from the medium value at index 1. Any value other than
    /// 33080 selects the liquid image, and 33080 selects the solid image. The two tests are
    /// complementary, so exactly one assignment runs on each call and Path is always set before
    /// CheckAttribute reports it.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDImageDataObject imageTo;
        EDDEnumerated16DataObject IsMeasurementModeInterfaceOrInterfaceWithCapacity;
        EDDEnumerated16DataObject IsMediumTypeNotSolid;

        // Operand assignments
        imageTo = this.DataObject as EDDImageDataObject;
        IsMeasurementModeInterfaceOrInterfaceWithCapacity = this._arguments[0] as EDDEnumerated16DataObject;
        // Index 1 supplies the medium value that both tests compare against 33080.
        IsMediumTypeNotSolid = this._arguments[1] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(IsMeasurementModeInterfaceOrInterfaceWithCapacity);
        // Both inputs are passed to CheckArgument, even though the image choice below reads only
        // the one at index 1.
        calcInfo.CheckArgument(IsMediumTypeNotSolid);
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1");
        //IF       (IsMediumTypeNotSolid != VAL_MEDIUM_SOLID)
        if (IsMediumTypeNotSolid.Value != 33080) {
            //THEN     imageTo.Path = "4_3b_Liq_BlockingDistance.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
        }
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1");
        //IF       (IsMediumTypeSolid = VAL_MEDIUM_SOLID)
        if (IsMediumTypeNotSolid.Value == 33080) {
            //THEN     imageTo.Path = "4_3b_Sol_BlockingDistance.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
        }
        // Check attribute
        calcInfo.CheckAttribute(imageTo, "Path");
        // Log end
        Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");
    }
}
/// <summary>
/// Image global dependency.
/// </summary>
public class MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency {
    /// <summary>
    /// Chooses the level-offset picture. The liquid image needs both medium 32957 and mode 32949.
    /// Medium 33080 selects the solid image whatever the mode is. For any other combination, for
    /// example medium 32957 with mode 32940, neither branch runs, Path keeps the value it held
    /// before this call, and CheckAttribute is still called.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDImageDataObject imageTo;
        EDDEnumerated16DataObject IsMeasurementModeLevel;
        EDDEnumerated16DataObject IsMediumTypeLiquid;

        // Operand assignments
        imageTo = this.DataObject as EDDImageDataObject;
        // Index 0 is the measurement mode and index 1 the medium; the tests below read them in
        // that roles order.
        IsMeasurementModeLevel = this._arguments[0] as EDDEnumerated16DataObject;
        IsMediumTypeLiquid = this._arguments[1] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(IsMeasurementModeLevel);
        // Both inputs are checked before either one is compared.
        calcInfo.CheckArgument(IsMediumTypeLiquid);
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1");
        //IF       (IsMediumTypeLiquid = VAL_MEDIUM_LIQIUD) AND (IsMeasurementModeLevel = VAL_GDT_LEVEL)
        if (IsMediumTypeLiquid.Value == 32957 && IsMeasurementModeLevel.Value == 32949) {
            //THEN     imageTo.Path = "4_3b_Liq_LevelOffset.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_LevelOffset.gif");
        }
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1");
        //IF       (IsMediumTypeSolid = VAL_MEDIUM_SOLID)
        if (IsMediumTypeLiquid.Value == 33080) {
            //THEN     imageTo.Path = "4_3b_Sol_LevelOffset.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_LevelOffset.gif");
        }
        // Check attribute
        calcInfo.CheckAttribute(imageTo, "Path");
        // Log end
        Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
    }
}
/// <summary>
/// Image global dependency.
/// </summary>
public class MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency {
    /// <summary>
    /// Uses the same selection scheme as the level-offset class, for the level output picture.
    /// Medium 32957 with mode 32949 selects the liquid image, and medium 33080 selects the solid
    /// image. Any other pair, for example medium 32957 with mode 32938, leaves Path unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        // Operand definitions
        EDDImageDataObject imageTo;
        EDDEnumerated16DataObject IsMeasurementModeLevel;
        EDDEnumerated16DataObject IsMediumTypeLiquid;

        // Operand assignments
        imageTo = this.DataObject as EDDImageDataObject;
        // The argument order matches the level-offset class: mode at index 0 and medium at index
        // 1.
        IsMeasurementModeLevel = this._arguments[0] as EDDEnumerated16DataObject;
        IsMediumTypeLiquid = this._arguments[1] as EDDEnumerated16DataObject;

        // Argument check
        calcInfo.CheckArgument(IsMeasurementModeLevel);
        // Both inputs are checked here, although the solid branch reads only the medium.
        calcInfo.CheckArgument(IsMediumTypeLiquid);
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1");
        //IF       (IsMediumTypeLiquid = VAL_MEDIUM_LIQIUD) AND (IsMeasurementModeLevel = VAL_GDT_LEVEL)
        if (IsMediumTypeLiquid.Value == 32957 && IsMeasurementModeLevel.Value == 32949) {
            //THEN     imageTo.Path = "4_3b_Liq_Level.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_Level.gif");
        }
        // Log start
        Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1");
        //IF       (IsMediumTypeSolid = VAL_MEDIUM_SOLID)
        if (IsMediumTypeLiquid.Value == 33080) {
            //THEN     imageTo.Path = "4_3b_Sol_Level.gif"
            imageTo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_Level.gif");
        }
        // Check attribute
        calcInfo.CheckAttribute(imageTo, "Path");
        // Log end
        Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");
    }
}
}
