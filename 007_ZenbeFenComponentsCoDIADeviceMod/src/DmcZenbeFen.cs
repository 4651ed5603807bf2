using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Infrastructure.ZenbeFen;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows list entry 8 only while the configured count is 8 or more. With a count of 10, entries
    /// 8, 9 and 10 are shown and 11 to 17 are hidden. With a count of 7 or less, this entry and
    /// every later one are hidden. The threshold must equal the 8 used by P_L_VALX08_DynamicLabel,
    /// or the label and the visibility refer to different positions.
    /// </summary>
    public class P_L_VALX08_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 8)
            {
                // The comparison is inclusive, so a count of exactly 8 already shows this entry.
                // It is then the last visible entry of the list.
                return EnVisibility.vs_Enabled;
            }
            else
            {
                // Any count below 8 hides the entry. The entry's own value is never read.
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX08_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            // The count must be the first argument of this dependency and an EDDU8DataObject. With
            // any other type the as-cast yields null.
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // When the count is not available, this method writes nothing, and the entry keeps the
            // visibility it was last given. A missing count therefore never hides or shows an
            // entry by itself.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX08 / Visibility");
                // GetVisibility decides from the count alone. The target passed in does not affect
                // the result.
                switch(GetVisibility(calcInfo, BV_L_VALX08_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX08_Visibility.IsVisible = true;
                        // vs_Hide leaves IsUserLevelHandlingFalse untouched. This branch therefore
                        // clears it every time, so an entry that is shown again starts with the
                        // flag false, not with a value left over from an earlier vs_Disabled
                        // result.
                        BV_L_VALX08_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX08_Visibility.IsVisible = true;
                        BV_L_VALX08_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        // Only IsVisible changes here. IsUserLevelHandlingFalse keeps its last
                        // value until the entry is shown again.
                        BV_L_VALX08_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 8 into the label of list entry 8. Unlike the visibility rule, it reads
    /// no argument and has no availability check. The label is therefore set on every calculation,
    /// also while the entry is hidden.
    /// </summary>
    public class P_L_VALX08_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // 8 is the position written into the label. It must match the threshold in
            // P_L_VALX08_Visibility and the entry this dependency is attached to.
            fl.ReplaceParamLabel( target, 8 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    // The as-cast gives null if the data object is not a KFloat32DataObject. SetLabel
		    // receives that null unchanged.
		    KFloat32DataObject BV_L_VALX08 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX08);
		}

	}

    /// <summary>
    /// Shows list entry 9 only while the count is 9 or more. A count of 8 hides it while entry 8
    /// stays visible. The threshold must equal the 9 used by P_L_VALX09_DynamicLabel.
    /// </summary>
    public class P_L_VALX09_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 9)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX09_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX09 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX09_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX09_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX09_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX09_Visibility.IsVisible = true;
                        BV_L_VALX09_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX09_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 9 into the label of list entry 9 on every calculation, independent of
    /// the count.
    /// </summary>
    public class P_L_VALX09_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX09_Visibility.
            fl.ReplaceParamLabel( target, 9 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX09 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX09);
		}

	}

    /// <summary>
    /// Shows list entry 10 only while the count is 10 or more. A count of 12 shows it together with
    /// 8, 9, 11 and 12. A count of 9 hides it and everything after it.
    /// </summary>
    public class P_L_VALX10_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 10)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX10_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX10 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX10_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX10_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX10_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX10_Visibility.IsVisible = true;
                        BV_L_VALX10_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX10_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 10 into the label of list entry 10 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX10_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX10_Visibility.
            fl.ReplaceParamLabel( target, 10 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX10 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX10);
		}

	}

    /// <summary>
    /// Shows list entry 11 only while the count is 11 or more. Exactly 11 makes it the last visible
    /// entry of the list.
    /// </summary>
    public class P_L_VALX11_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 11)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX11_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX11 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX11_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX11_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX11_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX11_Visibility.IsVisible = true;
                        BV_L_VALX11_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX11_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 11 into the label of list entry 11 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX11_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX11_Visibility.
            fl.ReplaceParamLabel( target, 11 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX11 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX11);
		}

	}

    /// <summary>
    /// Shows list entry 12 only while the count is 12 or more. A count of 11 hides it but keeps
    /// entries 8 to 11 visible.
    /// </summary>
    public class P_L_VALX12_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 12)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX12_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX12 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX12_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX12_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX12_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX12_Visibility.IsVisible = true;
                        BV_L_VALX12_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX12_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 12 into the label of list entry 12 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX12_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX12_Visibility.
            fl.ReplaceParamLabel( target, 12 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX12 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX12);
		}

	}

    /// <summary>
    /// Shows list entry 13 only while the count is 13 or more. A count of 15 shows it along with 14
    /// and 15 and hides 16 and 17.
    /// </summary>
    public class P_L_VALX13_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 13)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX13_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX13 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX13_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX13_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX13_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX13_Visibility.IsVisible = true;
                        BV_L_VALX13_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX13_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 13 into the label of list entry 13 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX13_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX13_Visibility.
            fl.ReplaceParamLabel( target, 13 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX13 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX13);
		}

	}

    /// <summary>
    /// Shows list entry 14 only while the count is 14 or more. A count of 13 hides entries 14 to
    /// 17.
    /// </summary>
    public class P_L_VALX14_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 14)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX14_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX14 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX14_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX14_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX14_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX14_Visibility.IsVisible = true;
                        BV_L_VALX14_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX14_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 14 into the label of list entry 14 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX14_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX14_Visibility.
            fl.ReplaceParamLabel( target, 14 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX14 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX14);
		}

	}

    /// <summary>
    /// Shows list entry 15 only while the count is 15 or more. A count of 16 shows it and entry 16
    /// but still hides entry 17.
    /// </summary>
    public class P_L_VALX15_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 15)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX15_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX15 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX15_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX15_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX15_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX15_Visibility.IsVisible = true;
                        BV_L_VALX15_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX15_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 15 into the label of list entry 15 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX15_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX15_Visibility.
            fl.ReplaceParamLabel( target, 15 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX15 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX15);
		}

	}

    /// <summary>
    /// Shows list entry 16 only while the count is 16 or more. At exactly 16, entry 17 remains the
    /// only hidden one among 8 to 17.
    /// </summary>
    public class P_L_VALX16_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 16)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX16_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX16 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX16_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX16_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX16_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX16_Visibility.IsVisible = true;
                        BV_L_VALX16_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX16_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 16 into the label of list entry 16 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX16_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX16_Visibility.
            fl.ReplaceParamLabel( target, 16 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX16 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX16);
		}

	}

    /// <summary>
    /// Shows list entry 17 only while the count is 17 or more. It is the last entry of this range,
    /// so any count of 17 or higher shows every entry from 8 to 17.
    /// </summary>
    public class P_L_VALX17_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of the parameter.
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        /// <param name="target">The target data object.</param>
        /// <param name="BV_L_COUNT">EDD variable which describes the Visibility.</param>
        /// <retval name="EnVisibility.vs_Enabled">Parameter is visible with read/write permission.</retval>
        /// <retval name="EnVisibility.vs_Hide">Parameter is not visible.</retval>						

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            //Setzen des Parametersichtbarkeit
            if (BV_L_COUNT.Value >= 17)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Determines the visibility of the parameter using the GetVisibility() function.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            base.DoCalculate(calcInfo);

            DataObjectBase BV_L_VALX17_Visibility = (DataObject as DataObjectBase);
            DataObjectBase targetDO = DataObject as DataObjectBase;
            EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;

            // Check if argument is currently available
            calcInfo.CheckArgument(BV_L_COUNT); 

            // An unavailable count leaves the entry's visibility as it was.
            if (calcInfo.available)
            {
                Log.Debug(this, "P_L_VALX17 / Visibility");
                switch(GetVisibility(calcInfo, BV_L_VALX17_Visibility, BV_L_COUNT))
                {
                    case EnVisibility.vs_Enabled:
                        BV_L_VALX17_Visibility.IsVisible = true;
                        // Cleared here because vs_Hide never resets this flag.
                        BV_L_VALX17_Visibility.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        BV_L_VALX17_Visibility.IsVisible = true;
                        BV_L_VALX17_Visibility.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        BV_L_VALX17_Visibility.IsVisible = false;
                        break;
                    default:// no Mapping
                        break;
                }

            }
        }

    }

    /// <summary>
    /// Fills position number 17 into the label of list entry 17 on every calculation, independent
    /// of the count.
    /// </summary>
    public class P_L_VALX17_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the label of the parameter.
        /// </summary>
        /// <param name="target">The target data object.</param>
        protected void SetLabel(DataObjectBase target)
        {	
			//Format des Parameter-Labels setzen und Platzhalter ersetzen
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Must stay equal to the threshold in P_L_VALX17_Visibility.
            fl.ReplaceParamLabel( target, 17 ) ;
        }

        /// <summary>
        /// Sets the name of the device attribute
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
		    KFloat32DataObject BV_L_VALX17 = this.DataObject as KFloat32DataObject;
            DataObjectBase targetDO = this.DataObject as DataObjectBase;
			
			// Label setzen
			SetLabel(BV_L_VALX17);
		}

	}

}
