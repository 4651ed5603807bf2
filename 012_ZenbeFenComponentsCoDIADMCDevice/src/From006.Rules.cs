// Copied from part 006 (CLD18: P_DI_LowerRange2_Check.cs, P_DI_UpperRange1_Check.cs, P_DI_UpperRange2_Check.cs,
// P_MiR_UpperRange1_Check.cs, P_MiR_UpperRange2_Check.cs, P_SENS_HwVersion_Visibility.cs, DeviceValueConstraintBase.cs, IsDevice3_Visibility.cs,
// CDI_11_25_0201_CLD18_Rules.cs): the rules and list of the parameters copied in From006.Parameters.cs that this part
// does not hold; no reference can serve them (006 may reference 012, not the other way).
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Misc;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Calculation.Getters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Parameters;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.BatchRelated;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.UserManagementRelated;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn.Managers;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn;
using CoDIA.Extension.Frameworks.Misc;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Validates the lower limit of range 2 against the bounds for the current temperature unit and
    /// against the upper limit of range 2.
    /// </summary>
    public class P_DI_LowerRange2_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Returns an empty string when the value is acceptable, otherwise the error text id to
        /// show.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_DI_UpperRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            // Both bounds depend on the selected temperature unit, so a unit change moves the
            // allowed window.
            float min = gs.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float max = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);
            
            // Bounds are inclusive: a value equal to min or max passes.
            if (target.Value < min || target.Value > max)
            {
                return "RES_ERROR";
            }

            // Equal lower and upper limits would give a zero-width range, so they are rejected.
            // The comparison is exact float equality.
            if (target.Value == BV_DI_UpperRange2.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }
        #endregion

        #region IScriptBased Members

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDFloatDataObject tg = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;

            // Parameters:
            // Ranges 2
            EDDFloatDataObject BV_DI_UpperRange2 = (this._arguments[0] as EDDFloatDataObject);
            // Argument order is fixed by the rule definition: index 0 is the upper limit, index 1
            // the unit.
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            calcInfo.CheckArgument(BV_DI_UpperRange2);
            // Stop without judging the value while an argument is not available.
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_LowerRange2 / Check");

            string checkError = Check(target, BV_DI_UpperRange2, BV_SYSTEM_TempUnit);

            // A non-empty result means rejection; the error text is attached to the edited object.
            if (checkError.Length > 0)
            {
                gs.SetErrorTextById(tg, checkError);
                return false;
            }
            else
            {
                return true;
            }

        }      
        #endregion
    }

    /// <summary>
    /// Validates the upper limit of range 1 against the bounds for the selected unit and against
    /// the lower limit of range 1.
    /// </summary>
    public class P_DI_UpperRange1_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Returns an empty string when valid, otherwise the error text id.
        /// </summary>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_DI_LowerRange1, EDDEnumerated16DataObject BV_LfUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            float min = gs.Get_LowerRange1(BV_LfUnit.Value);
            float max = gs.Get_UpperRange1(BV_LfUnit.Value);
            
            // Bounds are inclusive; with Value.Value the inner value is read from each object.
            if (target.Value.Value < min || target.Value.Value > max)
            {
                return "RES_ERROR";
            }

            // A range whose upper limit equals its lower limit has no width and is refused.
            if (target.Value.Value == BV_DI_LowerRange1.Value.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }
        #endregion

        #region IScriptBased Members

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject tg = this.DataObject as KFloat32DataObject;
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;

            // Parameters:
            // Ranges 1
            KFloat32DataObject BV_DI_LowerRange1 = (this._arguments[0] as KFloat32DataObject);
            // Index 0 holds the lower limit of range 1, index 1 the unit; the order must match the
            // rule definition.
            EDDEnumerated16DataObject BV_LfUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            calcInfo.CheckArgument(BV_DI_LowerRange1);
            // Without every argument available, no check is made and false is returned.
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_LfUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_UpperRange1 / Check");

            string checkError = Check(target, BV_DI_LowerRange1, BV_LfUnit);

            if (checkError.Length > 0)
            {
                gs.SetErrorTextById(tg, checkError);
                return false;
            }
            else
            {
                return true;
            }

        }      
        #endregion
    }

    /// <summary>
    /// Validates the upper limit of range 2 against the unit-dependent bounds and against the lower
    /// limit of range 2.
    /// </summary>
    public class P_DI_UpperRange2_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Returns an empty string when valid, otherwise the error text id.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_DI_LowerRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            float min = gs.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float max = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);

            // Inclusive bounds: min and max themselves are accepted.
            if (target.Value < min || target.Value > max)
            {
                return "RES_ERROR";
            }

            // Equal upper and lower limits are rejected, so the range always has some width.
            if (target.Value == BV_DI_LowerRange2.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }
        #endregion

        #region IScriptBased Members

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDFloatDataObject tg = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;

            // Parameters:
            // Ranges 2
            EDDFloatDataObject BV_DI_LowerRange2 = (this._arguments[0] as EDDFloatDataObject);
            // Index 0 is the lower limit, index 1 the temperature unit.
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            calcInfo.CheckArgument(BV_DI_LowerRange2);
            // Unavailable arguments end the check early with false.
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_UpperRange2 / Check");

            string checkError = Check(target, BV_DI_LowerRange2, BV_SYSTEM_TempUnit);

            if (checkError.Length > 0)
            {
                gs.SetErrorTextById(tg, checkError);
                return false;
            }
            else
            {
                return true;
            }

        }      
        #endregion
    }

    /// <summary>
    /// Checks the first upper range limit against bounds that depend on the length unit, and
    /// against the lower limit.
    /// </summary>
    public class P_MiR_UpperRange1_Check : DeviceValueConstraintBase
    {
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, KFloat32DataObject BV_MiR_LowerRange1)
        {

            //Do the real calculation here
            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            float min = gs.Get_LowerRange1(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_LfUnit).Value);
            float max = gs.Get_UpperRange1(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_LfUnit).Value);

            // The bounds are inclusive. For example, if the bounds are 0 and 100, the value 100
            // passes.
            if (target.Value.Value < min || target.Value.Value > max)
            {
                return "RES_ERROR";
                
            }
            // Exact equality with the lower limit is rejected. For example, 10 against 10 fails.
            // An upper limit below the lower limit is not rejected.
            if (target.Value.Value == BV_MiR_LowerRange1.Value.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }

        /// <summary>
        /// Argument 0 is the length unit and argument 1 is the lower limit. A failed check attaches
        /// an error text and returns false.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = DataObject as KFloat32DataObject;
            KFloat32DataObject ra_BV_MiR_UpperRange1;
            ra_BV_MiR_UpperRange1 = DataObject as KFloat32DataObject;

            EDDEnumerated16DataObject ra_BV_LfUnit;
            ra_BV_LfUnit = _arguments[0] as EDDEnumerated16DataObject;
            KFloat32DataObject ra_PV_MiR_LowerRange1;
            ra_PV_MiR_LowerRange1 = _arguments[1] as KFloat32DataObject;
            calcInfo.CheckArgument(ra_BV_LfUnit);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }            

            calcInfo.CheckArgument(ra_PV_MiR_LowerRange1);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }
            
            Log.Debug(this, "P_MiR_UpperRange1 / Check");
            string Check_error;
            Check_error = Check(ra_BV_MiR_UpperRange1, ra_BV_LfUnit, ra_PV_MiR_LowerRange1);
            // An empty result means the value passed. Any other text is used as the error text
            // identifier.
            if (Check_error.Length > 0)
            {
                gs.SetErrorTextById(target, Check_error);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Checks the second upper range limit against bounds that depend on the temperature unit, and
    /// against the lower limit.
    /// </summary>
    public class P_MiR_UpperRange2_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_MiR_LowerRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {

            //Do the real calculation here

            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            // The bounds are cast to float, so comparisons happen at single precision.
            float min = (float)gs.Get_LowerRange2(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_SYSTEM_TempUnit).Value);
            float max = (float)gs.Get_UpperRange2(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_SYSTEM_TempUnit).Value);

            // The bounds are inclusive. For example, if the bounds are -50 and 150, the value 150
            // passes and 150.5 fails.
            if ((float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value < min || (float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value > max)
            {
                return "RES_ERROR";

            }

            // An upper limit equal to the lower limit is rejected, because the range would be
            // empty. For example, 30 against 30 fails. An upper limit below the lower limit is not
            // rejected.
            if ((float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value == (float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)BV_MiR_LowerRange2).Value)
            {
                return "RES_ERROR";
            }
            return "";
        }

        /// <summary>
        /// Argument 0 is the lower limit and argument 1 is the temperature unit. Check takes them
        /// in that same order.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            
            base.DoCalculate(calcInfo);

            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDFloatDataObject ra_BV_MiR_UpperRange2;
            ra_BV_MiR_UpperRange2 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject ra_PV_MiR_LowerRange2;
            ra_PV_MiR_LowerRange2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject ra_SYSTEM_TempUnit;
            ra_SYSTEM_TempUnit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ra_PV_MiR_LowerRange2);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }
            calcInfo.CheckArgument(ra_SYSTEM_TempUnit);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }


            Log.Debug(this, "P_MiR_UpperRange2 / Check");
            string Check_error;
            Check_error = Check(ra_BV_MiR_UpperRange2, ra_PV_MiR_LowerRange2, ra_SYSTEM_TempUnit);
            // An empty result means the value passed. Any other text is used as the error text
            // identifier.
            if (Check_error.Length > 0)
            {
                gs.SetErrorTextById(target, Check_error);
                return false;
            }
            

            return true;
        }
    }

    /// <summary>
    /// Used to calculate the visibility of the DataObject
    /// </summary>
    public class P_SENS_HwVersion_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the DataObject
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel result = new FormatLabel();

            // Disabled is returned unconditionally, so when online this parameter is always shown
            // greyed out.
            return EnVisibility.vs_Disabled;
        }
        #endregion Protected Methods

        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase m_DataObject = this.DataObject as DataObjectBase;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;
            // Offline this check wins over the Disabled result: the parameter is hidden rather
            // than greyed out.
            if ((calcInfo.IsParameterOnline(m_DataObject as IDataObjectBase)) == false)
            {
                ((DataObjectBase)m_DataObject).IsVisible = false;
                return;
            }

            Log.Debug(this, "P_SENS_HwVersion / Visibility");

            switch (GetVisibility(calcInfo, m_DataObject))
            {
                // Not reached with the current GetVisibility; kept so a changed result maps to an
                // editable parameter.
                case EnVisibility.vs_Enabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = false;
                    break;
                // The case always taken online here: visible, with IsUserLevelHandlingFalse true
                // so it cannot be edited.
                case EnVisibility.vs_Disabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    ((DataObjectBase)m_DataObject).IsVisible = false;
                    break;
            }
            return;
        }
        #endregion Public Methods
    }

    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        /// <summary>
        /// target is refreshed from DataObject on every call, but gs is built only once, so it
        /// keeps wrapping the first target. Derived checks should call this first and use target
        /// and gs afterwards.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            target = DataObject as DataObjectBase;
            if (gs == null)
            {
                // This runs only when gs is still null, so the first call fixes which object the
                // accessor reads and writes.
                gs = new DeviceGetterSetter(target);
            }
            return true;
        }
    }

    public class P_DI_LowerRange1_Check : DeviceValueConstraintBase
    {


        /// <summary>
        /// Returns an error id, or an empty string when the value passes. The caller treats any
        /// non-empty result as a rejection.
        /// </summary>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_DI_UpperRange1, EDDEnumerated16DataObject BV_LfUnit)
        {
            DeviceGetterSetter getset = new DeviceGetterSetter(target);
            // The allowed span is read per call from DeviceGetterSetter for the unit currently
            // selected, not cached, so each check uses the unit as it stands at that moment.
            float LowerLimit = getset.Get_LowerRange1(BV_LfUnit.Value);
            float UpperLimit = getset.Get_UpperRange1(BV_LfUnit.Value);

            // Both bounds are inclusive: a value exactly at LowerLimit or UpperLimit passes this
            // test. Both limits depend on the unit held in BV_LfUnit, so changing the unit changes
            // which values are accepted here.
            if (target.Value.Value < LowerLimit || target.Value.Value > UpperLimit)
            {
                return "RES_ERROR";
            }

            // Besides the limit check, a lower range equal to the current upper range is rejected,
            // because the two ends would then span zero width. The comparison is exact float
            // equality, so a value that differs from the upper range only in a late digit passes
            // this test.
            if (target.Value.Value == BV_DI_UpperRange1.Value.Value)
            {
                return "RES_ERROR";
            }
            return "";
        }


        /// <summary>
        /// The constraint returns true to accept the edited value and false to reject it. On
        /// rejection the error id from Check is attached to the edited object itself, because
        /// mdoMessage and Targ are the same object.
        /// </summary>
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject mdoMessage = this.DataObject as KFloat32DataObject;
            KFloat32DataObject Targ = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_DI_UpperRange1 = _arguments[0] as KFloat32DataObject;
            EDDEnumerated16DataObject BV_LfUnit = _arguments[1] as EDDEnumerated16DataObject;

            // If either linked argument is not available the check returns false at once. No error
            // text is set in that case, so the value is rejected without a message.
            calcInfo.CheckArgument(BV_DI_UpperRange1);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_LfUnit);
            if (!calcInfo.available) return false;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_DI_LowerRange1 / Check");
            String erInfo = Check(Targ, BV_DI_UpperRange1, BV_LfUnit);

            if (erInfo.Length > 0)
            {
                gs.SetErrorTextById(mdoMessage, erInfo);
                return false;
            }
            return true;
        }

    }

/// <summary>
/// Device status list with an icon per state, also usable by index through Count and GetItem.
/// </summary>
public class ActStateAmpel_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
	#region enum Items
	/// <summary>
	/// Members take implicit values 0 to 4 in declaration order, which is what ties them to the
	/// values 0x00 to 0x04 in GetList; reordering members changes their values.
	/// </summary>
	public enum Items : int {
		/// <summary>
		/// OK 
		/// </summary>
		actstateampel_0,
		/// <summary>
		/// Failure 
		/// </summary>
		actstateampel_1,
		/// <summary>
		/// Maintenance required 
		/// </summary>
		actstateampel_2,
		/// <summary>
		/// Out of specification 
		/// </summary>
		actstateampel_3,
		/// <summary>
		/// Service 
		/// </summary>
		actstateampel_4
	}
	#endregion

    /// <summary>
    /// Hard-coded to match the five entries built in GetList and the five members of Items; adding
    /// or removing an entry without updating this leaves loops over Count either short or indexing
    /// past the end.
    /// </summary>
    public static int Count
    {
        get
        {
            return 5;
        }        
    }

    /// <summary>
    /// Builds a fresh list on every call, so repeated lookups rebuild all five localized entries;
    /// returns the default text, not the localized one, so callers get "OK", "Failure" and so on
    /// regardless of UI language.
    /// </summary>
    public string GetItem(int i)
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = GetList();
        // The indexer argument is taken as a position in the list built by GetList, which here
        // matches the value because items 0 to 4 carry values 0x00 to 0x04; if a value ever
        // diverges from its position, callers passing an enum value get the wrong entry.
        global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = enumItemsList[i];
        return item.Description.DefaultText;
    }

	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// Only the last entry, Service, has no icon; the other four pair their text with an icon
		// from ImageResources. The first argument of each item is its position and the second its
		// value, here identical, 0 to 4.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] arrayList = { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x00, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000110", "f12e7d2d-3172-48e9-a49b-a9306518370b", @"OK", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device ok.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x01, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000111", "3c9b9d05-250b-4855-a794-af8bf77a2e20", @"Failure", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device failure.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x02, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000112", "84b7c79f-c8d3-46b6-bf68-c52cf5f0c89f", @"Maintenance required", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device maintenance required.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x03, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000113", "b7b0e842-75f3-4fbb-b94e-fa436c33f8db", @"Out of specification", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device off specification.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 0x04, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000114", "7aed3b4d-a438-403a-9ea7-48231ad176b6", @"Service", @"-")) };
			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
}

}
