/*
 * Computes display attributes of a diagnostic page from five 8-bit enumerated diagnosis arguments,
 * through classes that each derive from AttributeDependency and override DoCalculate. Each class
 * casts its bound DataObject and its positional _arguments to concrete EDD types, so the arguments
 * given to an instance must arrive in the order of the indices read here. One class switches which
 * of five menu items are valid and printable, four pick between a colored and a gray image path,
 * and four show or hide an enumerated value. No fields are declared, and every DoCalculate writes
 * its result onto the target data object and returns nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Chooses between a single menu item and a group of four, depending on whether all five
    /// enumerated diagnosis values are zero.
    /// </summary>
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The target of this dependency has to be an EDDMenuDataObject; for any other type the
            // as cast yields null and the SetItem calls below throw NullReferenceException.
            EDDMenuDataObject thisDataObject = (this.DataObject as EDDMenuDataObject);
            // Arguments are read by fixed position: indices 0 to 4 are the five enumerations, 5 to
            // 9 the ASCII strings and 10 an unsigned 32-bit value, so a different order of
            // arguments changes which object each local refers to.
            EDDEnumerated8DataObject degradedMode = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diagA = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag2 = (this._arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag3 = (this._arguments[4] as EDDEnumerated8DataObject);
            EDDStringASCIIDataObject diagAD = (this._arguments[5] as EDDStringASCIIDataObject);
            EDDStringASCIIDataObject diag1D = (this._arguments[6] as EDDStringASCIIDataObject);
            EDDStringASCIIDataObject diag2D = (this._arguments[7] as EDDStringASCIIDataObject);
            EDDStringASCIIDataObject diag3D = (this._arguments[8] as EDDStringASCIIDataObject);
            EDDStringASCIIDataObject degradedModeD = (this._arguments[9] as EDDStringASCIIDataObject);
            EDDU32DataObject calFdRslt = (this._arguments[10] as EDDU32DataObject);
            // All eleven arguments are passed to RequireArgumentRefresh and then CheckArgument on
            // calcInfo before any Value is read, so the branch below runs only after every
            // argument has gone through both calls in this calculation.
            calcInfo.RequireArgumentRefresh(calFdRslt);
            calcInfo.CheckArgument(calFdRslt);
            calcInfo.RequireArgumentRefresh(diagAD);
            calcInfo.CheckArgument(diagAD);
            calcInfo.RequireArgumentRefresh(diag1D);
            calcInfo.CheckArgument(diag1D);
            calcInfo.RequireArgumentRefresh(diag2D);
            calcInfo.CheckArgument(diag2D);
            calcInfo.RequireArgumentRefresh(diag3D);
            calcInfo.CheckArgument(diag3D);
            calcInfo.RequireArgumentRefresh(degradedModeD);
            calcInfo.CheckArgument(degradedModeD);
            calcInfo.RequireArgumentRefresh(degradedMode);
            calcInfo.CheckArgument(degradedMode);
            calcInfo.RequireArgumentRefresh(diagA);
            calcInfo.CheckArgument(diagA);
            calcInfo.RequireArgumentRefresh(diag1);
            calcInfo.CheckArgument(diag1);
            calcInfo.RequireArgumentRefresh(diag2);
            calcInfo.CheckArgument(diag2);
            calcInfo.RequireArgumentRefresh(diag3);
            calcInfo.CheckArgument(diag3);
            // True only when all five enumerations equal 0; one nonzero value in any of them
            // selects the second branch. For example degradedMode 0, diagA 0, diag1 0, diag2 3 and
            // diag3 0 fails here.
            if (((((((degradedMode.Value == 0) 
                        && (diagA.Value == 0)) 
                        && (diag1.Value == 0)) 
                        && (diag2.Value == 0)) 
                        && (diag3.Value == 0)))) {
                // All-zero case: item 1 becomes valid and printable while items 2 to 5 are turned
                // off, so the two branches always leave exactly one of the two groups active.
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
                thisDataObject.SetItemValidity(2, false);
                thisDataObject.SetItemPrintability(2, false);
                thisDataObject.SetItemValidity(3, false);
                thisDataObject.SetItemPrintability(3, false);
                thisDataObject.SetItemValidity(4, false);
                thisDataObject.SetItemPrintability(4, false);
                thisDataObject.SetItemValidity(5, false);
                thisDataObject.SetItemPrintability(5, false);
                // Without this return the code would fall through and overwrite the settings above
                // with the opposite ones, leaving item 1 hidden even when all values are zero.
                return;
            }
            // Reached when at least one enumeration is nonzero, e.g. diag2 = 3: item 1 is switched
            // off and items 2, 3, 4 and 5 are all made valid and printable, the mirror of the
            // branch above.
            thisDataObject.SetItemValidity(1, false);
            thisDataObject.SetItemPrintability(1, false);
            thisDataObject.SetItemValidity(2, true);
            thisDataObject.SetItemPrintability(2, true);
            thisDataObject.SetItemValidity(3, true);
            thisDataObject.SetItemPrintability(3, true);
            thisDataObject.SetItemValidity(4, true);
            thisDataObject.SetItemPrintability(4, true);
            thisDataObject.SetItemValidity(5, true);
            thisDataObject.SetItemPrintability(5, true);
        }
    }
    
    /// <summary>
    /// Change image EDD
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Sets the Path of an EDDImageDataObject from five enumerated arguments at indices 0
            // to 4; these are read directly, with no RequireArgumentRefresh or CheckArgument calls
            // on calcInfo.
            EDDImageDataObject thisDataObject = (this.DataObject as EDDImageDataObject);
            EDDEnumerated8DataObject degradedMode = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diagA = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag2 = (this._arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag3 = (this._arguments[4] as EDDEnumerated8DataObject);
            // By De Morgan this holds only when none of the five values equals 1; if any one of
            // them is 1 the colored image is chosen. For example diagA 1 with the rest 0 fails
            // here and reaches the last line.
            if (((((((degradedMode.Value != 1) 
                        && (diagA.Value != 1)) 
                        && (diag1.Value != 1)) 
                        && (diag2.Value != 1)) 
                        && (diag3.Value != 1)))) {
                // Both paths are LocalizedImageValue objects from the same ImageResources set and
                // differ only in the file name; the return keeps the colored path below from
                // replacing this one.
                thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
                return;
            }
            // Reached when at least one of the five values is exactly 1.
            thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_failure.gif");
        }
    }
    
    /// <summary>
    /// Change image EDD
    /// </summary>
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Same layout as the failure image dependency: the target must be an
            // EDDImageDataObject and the five enumerations are taken from indices 0 to 4.
            EDDImageDataObject thisDataObject = (this.DataObject as EDDImageDataObject);
            EDDEnumerated8DataObject degradedMode = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diagA = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag2 = (this._arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag3 = (this._arguments[4] as EDDEnumerated8DataObject);
            // Test value here is 4: the gray maintenance image stays unless some argument equals
            // 4, so degradedMode 4 alone is enough to yield FMCS_maintenance.gif.
            if (((((((degradedMode.Value != 4) 
                        && (diagA.Value != 4)) 
                        && (diag1.Value != 4)) 
                        && (diag2.Value != 4)) 
                        && (diag3.Value != 4)))) {
                thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
                return;
            }
            thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_maintenance.gif");
        }
    }
    
    /// <summary>
    /// Change image EDD
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Same argument layout as the other image dependencies; only the compared value and
            // the file names differ.
            EDDImageDataObject thisDataObject = (this.DataObject as EDDImageDataObject);
            EDDEnumerated8DataObject degradedMode = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diagA = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag2 = (this._arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag3 = (this._arguments[4] as EDDEnumerated8DataObject);
            // Test value here is 2; a 2 in any of the five arguments, such as diag3 2, selects
            // FMCS_check.gif, otherwise the gray variant is used.
            if (((((((degradedMode.Value != 2) 
                        && (diagA.Value != 2)) 
                        && (diag1.Value != 2)) 
                        && (diag2.Value != 2)) 
                        && (diag3.Value != 2)))) {
                thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
                return;
            }
            thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_check.gif");
        }
    }
    
    /// <summary>
    /// Change image EDD
    /// </summary>
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Same argument layout as the other image dependencies, with the test value 8.
            EDDImageDataObject thisDataObject = (this.DataObject as EDDImageDataObject);
            EDDEnumerated8DataObject degradedMode = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diagA = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag2 = (this._arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject diag3 = (this._arguments[4] as EDDEnumerated8DataObject);
            // Only exact equality counts, so a value such as 9 in every argument still leaves the
            // gray image, while 8 in any one argument selects FMCS_outofspec.gif.
            if (((((((degradedMode.Value != 8) 
                        && (diagA.Value != 8)) 
                        && (diag1.Value != 8)) 
                        && (diag2.Value != 8)) 
                        && (diag3.Value != 8)))) {
                thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
                return;
            }
            thisDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_outofspec.gif");
        }
    }
    
    /// <summary>
    /// Change visibility
    /// </summary>
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Controls visibility and printability of an EDDEnumerated32DataObject from one
            // enumerated argument; arguments are expected in the order ASCII string, 8-bit
            // enumeration, 32-bit enumeration.
            EDDEnumerated32DataObject thisDataObject = (this.DataObject as EDDEnumerated32DataObject);
            EDDStringASCIIDataObject diag1D = (this._arguments[0] as EDDStringASCIIDataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated32DataObject diag1Type = (this._arguments[2] as EDDEnumerated32DataObject);
            // All three arguments go through RequireArgumentRefresh and CheckArgument on calcInfo
            // before diag1 is tested.
            calcInfo.RequireArgumentRefresh(diag1D);
            calcInfo.CheckArgument(diag1D);
            calcInfo.RequireArgumentRefresh(diag1Type);
            calcInfo.CheckArgument(diag1Type);
            calcInfo.RequireArgumentRefresh(diag1);
            calcInfo.CheckArgument(diag1);
            // Shown only when diag1 is exactly 1; any other value, including 0, hides the object.
            if ((diag1.Value == 1)) {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                return;
            }
            // This method always gives visibility and printability the same value, and the return
            // above keeps these lines from undoing the visible branch.
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
        }
    }
    
    /// <summary>
    /// Change visibility
    /// </summary>
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Matches the previous class except that positions 0 and 2 are taken as diag1D_MI and
            // diag1MeasurementIntegrity; the test still reads diag1 at position 1.
            EDDEnumerated32DataObject thisDataObject = (this.DataObject as EDDEnumerated32DataObject);
            EDDStringASCIIDataObject diag1D_MI = (this._arguments[0] as EDDStringASCIIDataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated32DataObject diag1MeasurementIntegrity = (this._arguments[2] as EDDEnumerated32DataObject);
            // The refresh and check calls cover all three arguments before diag1 is read, in the
            // same order as the previous class.
            calcInfo.RequireArgumentRefresh(diag1D_MI);
            calcInfo.CheckArgument(diag1D_MI);
            calcInfo.RequireArgumentRefresh(diag1MeasurementIntegrity);
            calcInfo.CheckArgument(diag1MeasurementIntegrity);
            calcInfo.RequireArgumentRefresh(diag1);
            calcInfo.CheckArgument(diag1);
            // Visible and printable only when diag1 equals 1, e.g. diag1 4 hides the object.
            if ((diag1.Value == 1)) {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                return;
            }
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
        }
    }
    
    /// <summary>
    /// Change visibility
    /// </summary>
    public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Same argument order as the failure visibility dependency: string at 0, the 8-bit
            // enumeration at 1 and the 32-bit enumeration at 2.
            EDDEnumerated32DataObject thisDataObject = (this.DataObject as EDDEnumerated32DataObject);
            EDDStringASCIIDataObject diag1D = (this._arguments[0] as EDDStringASCIIDataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated32DataObject diag1Type = (this._arguments[2] as EDDEnumerated32DataObject);
            calcInfo.RequireArgumentRefresh(diag1D);
            calcInfo.CheckArgument(diag1D);
            calcInfo.RequireArgumentRefresh(diag1Type);
            calcInfo.CheckArgument(diag1Type);
            calcInfo.RequireArgumentRefresh(diag1);
            calcInfo.CheckArgument(diag1);
            // Differs from the failure visibility dependency only in the compared value: the
            // object is visible and printable only when diag1 equals 4, so diag1 1 hides it.
            if ((diag1.Value == 4)) {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                return;
            }
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
        }
    }
    
    /// <summary>
    /// Change visibility
    /// </summary>
    public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// When implemented by a derived class will return the value  needed by the <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject"/> specified
        /// </summary>
        /// <param name="calcInfo">The <see cref="T:CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> for the requested calculation</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Uses the MI argument layout, with diag1D_MI at 0 and diag1MeasurementIntegrity at 2.
            EDDEnumerated32DataObject thisDataObject = (this.DataObject as EDDEnumerated32DataObject);
            EDDStringASCIIDataObject diag1D_MI = (this._arguments[0] as EDDStringASCIIDataObject);
            EDDEnumerated8DataObject diag1 = (this._arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated32DataObject diag1MeasurementIntegrity = (this._arguments[2] as EDDEnumerated32DataObject);
            calcInfo.RequireArgumentRefresh(diag1D_MI);
            calcInfo.CheckArgument(diag1D_MI);
            calcInfo.RequireArgumentRefresh(diag1MeasurementIntegrity);
            calcInfo.CheckArgument(diag1MeasurementIntegrity);
            calcInfo.RequireArgumentRefresh(diag1);
            calcInfo.CheckArgument(diag1);
            // Test value 4 again; the return after the visible branch keeps the hide assignments
            // below from running, so diag1 4 ends visible and printable and any other value ends
            // hidden.
            if ((diag1.Value == 4)) {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                return;
            }
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
        }
    }
}
