/*
 * Drives the display of the P_SA_PRN1..P_SA_PRN4 parameters and of P_SA_SYTME from the values of
 * other device parameters. Each Visibility class's DoCalculate reads its arguments from _arguments
 * by position and checks each one with calcInfo.CheckArgument. It returns as soon as
 * calcInfo.available turns false; otherwise it passes the EnVisibility from GetVisibility into
 * IsVisible and IsUserLevelHandlingFalse. The four PRN classes differ only in which mode argument
 * gates them and in the battery-count threshold, 1 to 4. The DynamicLabel classes differ only in
 * the index they pass to FormatLabel.ReplaceParamLabel. P_SA_SYTME is shown when any of four mode
 * values is above 1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.DataTypes.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes.ConditionalVisibility;
using CoDIA.Extension.EDDDataTypes.Attributes.ReadWriteValidation;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.Extensions;
using CoDIA.Extension.EDDDataTypes.Factories;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Sources;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Type;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Type;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Settings;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Условие видимости параметра P_SA_PRN1
    /// </summary>
    public class P_SA_PRN1_Visibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от значений параметров BV_SA_MODE1, BV_OPT_APP и BV_BAT_CNT
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        /// <param name="BV_BAT_CNT">Ссылка на параметр Управление Battery Replacement</param>
        /// <param name="BV_OPT_APP">Ссылка на параметр выбора основного Application</param>
        /// <param name="BV_SA_MODE1">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_MODE1)
        {
            var FLabel = new FormatLabel(calcInfo);
            
            // A mode value of 0 hides the parameter before the application is looked at; any
            // non-zero value moves on to the application check.
            if (BV_SA_MODE1.Value != 0)
            {
                // The application value is cast to the enum; values with no case label reach
                // default and give vs_Enabled.
                switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                {
                    case  EN_Application_List.Items.app_Batch:
                    case EN_Application_List.Items.app_Telealarm_Batch:
                        // Threshold 1 for PRN1. With a batch application, BV_BAT_CNT=0 gives
                        // vs_Enabled, while BV_BAT_CNT=1 or more gives vs_Disabled, which keeps
                        // the parameter visible but sets the handling flag.
                        if (BV_BAT_CNT.Value >= 1)
                        {
                            return EnVisibility.vs_Disabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }
                   // For non-batch applications the battery count is not consulted at all.
                   case EN_Application_List.Items.app_None:
                   case EN_Application_List.Items.app_Tele_WasterWater:
                   case EN_Application_List.Items.app_Tele_Thermal:
                   case EN_Application_List.Items.app_Energy:
                   case EN_Application_List.Items.app_Energy_TeleAlarm:
                   default:
                        return EnVisibility.vs_Enabled;
                }
            }
            else
            {
                // Hidden whenever BV_SA_MODE1 is 0, whatever the application or battery count.
                return EnVisibility.vs_Hide;
            }

           }
        #endregion

        #region Public methods
        /// <summary>
        /// Расчет видимости/перезаписи/младшего класса значимости параметра P_SA_PRN1
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            var P_SA_PRN1 = this.DataObject as DataObjectBase;
            // TARGET and P_SA_PRN1 refer to the same object; TARGET is what goes to GetVisibility.
            var TARGET = this.DataObject as DataObjectBase;
            // The meaning of each argument comes only from its index: 0 is battery count, 1 is
            // application, 2 is mode. Reordering them makes GetVisibility test the wrong
            // parameters.
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[2] as EDDEnumerated8DataObject;

            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_BAT_CNT);
            // Each check is followed by an early return, so GetVisibility never reads .Value of
            // the arguments once calcInfo.available is false. In that case the target's flags keep
            // their previous state.
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_OPT_APP);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE1);
            if (!calcInfo.available) return;

            // Логирование
            Log.Debug(this, "P_SA_PRN1 / Visibility");

            // Расчёт видимости параметра
            switch (GetVisibility(calcInfo, TARGET, BV_BAT_CNT, BV_OPT_APP, BV_SA_MODE1))
            {
                // Enabled shows the parameter and clears IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    P_SA_PRN1.IsVisible = true;
                    P_SA_PRN1.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled shows the parameter but sets IsUserLevelHandlingFalse.
                case EnVisibility.vs_Disabled:
                    P_SA_PRN1.IsVisible = true;
                    P_SA_PRN1.IsUserLevelHandlingFalse = true;
                    break;
                // Hide sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
                // earlier run left.
                case EnVisibility.vs_Hide:
                    P_SA_PRN1.IsVisible = false;
                    break;
            }
        }
        #endregion
    }

    /// <summary>
    /// Коррекция Label параметра P_SA_PRN1
    /// </summary>
    public class P_SA_PRN1_DynamicLabel : DeviceAttributeDependency
    {        
        #region Protected methods
        /// <summary>
        /// Метод, устанавливающий Label'у параметра P_SA_PRN1 отображаемое имя
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        protected void SetLabel(DataObjectBase target)
        {
            // SetLabel takes no CalcInfo argument and builds the formatter from the inherited
            // _calcInfo field instead.
            FormatLabel FLabel = new FormatLabel(_calcInfo);

            // The index 1 is the only thing that distinguishes this label class from the
            // PRN2..PRN4 ones.
            FLabel.ReplaceParamLabel(target, 1);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Логика коррекции Label'а параметра P_SA_PRN1
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            EDDEnumerated8DataObject P_SA_PRN1 = this.DataObject as EDDEnumerated8DataObject;
            var TARGET = this.DataObject as DataObjectBase;

            // Установка Label'а параметра
            SetLabel(P_SA_PRN1);
        }
        #endregion
    }


    /// <summary>
    /// Условие видимости параметра P_SA_PRN2
    /// </summary>
    public class P_SA_PRN2_Visibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от значений параметров BV_SA_MODE2, BV_OPT_APP и BV_BAT_CNT
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        /// <param name="BV_BAT_CNT">Ссылка на параметр Управление Battery Replacement</param>
        /// <param name="BV_OPT_APP">Ссылка на параметр выбора основного Application</param>
        /// <param name="BV_SA_MODE2">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_MODE2)
        {
            var FLabel = new FormatLabel(calcInfo);

            // BV_SA_MODE2 is the gate for PRN2, and 0 hides it.
            if (BV_SA_MODE2.Value != 0)
            {
                switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                {
                    case EN_Application_List.Items.app_Batch:
                    case EN_Application_List.Items.app_Telealarm_Batch:
                        // Threshold 2 for PRN2. With a batch application, BV_BAT_CNT=1 still gives
                        // vs_Enabled, while 2 or more gives vs_Disabled.
                        if (BV_BAT_CNT.Value >= 2)
                        {
                            return EnVisibility.vs_Disabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    // Non-batch and unlisted applications always give vs_Enabled here.
                    case EN_Application_List.Items.app_None:
                    case EN_Application_List.Items.app_Tele_WasterWater:
                    case EN_Application_List.Items.app_Tele_Thermal:
                    case EN_Application_List.Items.app_Energy:
                    case EN_Application_List.Items.app_Energy_TeleAlarm:
                    default:
                        return EnVisibility.vs_Enabled;
                }
            }
            else
            {
                // Hidden whenever BV_SA_MODE2 is 0.
                return EnVisibility.vs_Hide;
            }
            
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Расчет видимости/перезаписи/младшего класса значимости параметра P_SA_PRN2
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            var P_SA_PRN2 = this.DataObject as DataObjectBase;
            var TARGET = this.DataObject as DataObjectBase;
            // Same positional layout as PRN1, except that index 2 is BV_SA_MODE2.
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[2] as EDDEnumerated8DataObject;

            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_BAT_CNT);
            // The early return keeps GetVisibility from running on an unavailable argument and
            // leaves the flags untouched.
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_OPT_APP);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE2);
            if (!calcInfo.available) return;

            // Логирование
            Log.Debug(this, "P_SA_PRN2 / Visibility");

            // Расчёт видимости параметра
            switch (GetVisibility(calcInfo, TARGET, BV_BAT_CNT, BV_OPT_APP, BV_SA_MODE2))
            {
                // Enabled shows the parameter and clears the handling flag.
                case EnVisibility.vs_Enabled:
                    P_SA_PRN2.IsVisible = true;
                    P_SA_PRN2.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled shows the parameter with the handling flag set.
                case EnVisibility.vs_Disabled:
                    P_SA_PRN2.IsVisible = true;
                    P_SA_PRN2.IsUserLevelHandlingFalse = true;
                    break;
                // Hide leaves IsUserLevelHandlingFalse as it was.
                case EnVisibility.vs_Hide:
                    P_SA_PRN2.IsVisible = false;
                    break;
            }
        }
        #endregion
    }


    /// <summary>
    /// Коррекция Label параметра P_SA_PRN2
    /// </summary>
    public class P_SA_PRN2_DynamicLabel : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Метод, устанавливающий Label'у параметра P_SA_PRN2 отображаемое имя
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel FLabel = new FormatLabel(_calcInfo);
            // Index 2 selects the label variant for PRN2.
            FLabel.ReplaceParamLabel(target, 2);
            
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Логика коррекции Label'а параметра P_SA_PRN2
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            EDDEnumerated8DataObject P_SA_PRN2 = this.DataObject as EDDEnumerated8DataObject;
            var TARGET = this.DataObject as DataObjectBase;

            // Установка Label'а параметра
            SetLabel(P_SA_PRN2);
        }
        #endregion
    }


    /// <summary>
    /// Условие видимости параметра P_SA_PRN3
    /// </summary>
    public class P_SA_PRN3_Visibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от значений параметров BV_SA_MODE3, BV_OPT_APP и BV_BAT_CNT
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        /// <param name="BV_BAT_CNT">Ссылка на параметр Управление Battery Replacement</param>
        /// <param name="BV_OPT_APP">Ссылка на параметр выбора основного Application</param>
        /// <param name="BV_SA_MODE3">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_MODE3)
        {
            var FLabel = new FormatLabel(calcInfo);
            
            // BV_SA_MODE3 is the gate for PRN3, and 0 hides it.
            if (BV_SA_MODE3.Value != 0)
            {
                switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                {
                    case EN_Application_List.Items.app_Batch:
                    case EN_Application_List.Items.app_Telealarm_Batch:
                        // Threshold 3 for PRN3. With a batch application, BV_BAT_CNT of 0 to 2
                        // gives vs_Enabled, while 3 or more gives vs_Disabled.
                        if (BV_BAT_CNT.Value >= 3)
                        {
                            return EnVisibility.vs_Disabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    // Other applications always give vs_Enabled, whatever the battery count.
                    case EN_Application_List.Items.app_None:
                    case EN_Application_List.Items.app_Tele_WasterWater:
                    case EN_Application_List.Items.app_Tele_Thermal:
                    case EN_Application_List.Items.app_Energy:
                    case EN_Application_List.Items.app_Energy_TeleAlarm:
                    default:
                        return EnVisibility.vs_Enabled;
                }
            }
            else
            {
                // Hidden whenever BV_SA_MODE3 is 0.
                return EnVisibility.vs_Hide;
            }

        }

        #endregion

        #region Public methods
        /// <summary>
        /// Расчет видимости/перезаписи/младшего класса значимости параметра P_SA_PRN3
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            var P_SA_PRN3 = this.DataObject as DataObjectBase;
            var TARGET = this.DataObject as DataObjectBase;
            // Index 2 here is BV_SA_MODE3; indices 0 and 1 match the other PRN classes.
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;

            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_BAT_CNT);
            // The checks run in argument order and stop at the first unavailable one.
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_OPT_APP);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE3);
            if (!calcInfo.available) return;

            // Логирование
            Log.Debug(this, "P_SA_PRN3 / Visibility");

            // Расчёт видимости параметра
            switch (GetVisibility(calcInfo, TARGET, BV_BAT_CNT, BV_OPT_APP, BV_SA_MODE3))
            {
                // Enabled shows the parameter and clears the handling flag.
                case EnVisibility.vs_Enabled:
                    P_SA_PRN3.IsVisible = true;
                    P_SA_PRN3.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled shows the parameter with the handling flag set.
                case EnVisibility.vs_Disabled:
                    P_SA_PRN3.IsVisible = true;
                    P_SA_PRN3.IsUserLevelHandlingFalse = true;
                    break;
                // Hide changes only IsVisible.
                case EnVisibility.vs_Hide:
                    P_SA_PRN3.IsVisible = false;
                    break;
            }
        }
        #endregion
    }


    /// <summary>
    /// Коррекция Label параметра P_SA_PRN3
    /// </summary>
    public class P_SA_PRN3_DynamicLabel : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Метод, устанавливающий Label'у параметра P_SA_PRN3 отображаемое имя
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel FLabel = new FormatLabel(_calcInfo);
            // Index 3 selects the label variant for PRN3.
            FLabel.ReplaceParamLabel(target, 3);
           
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Логика коррекции Label'а параметра P_SA_PRN3
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            EDDEnumerated8DataObject P_SA_PRN3 = this.DataObject as EDDEnumerated8DataObject;
            var TARGET = this.DataObject as DataObjectBase;

            // Установка Label'а параметра
            SetLabel(P_SA_PRN3);
        }
        #endregion
    }


    /// <summary>
    /// Условие видимости параметра P_SA_PRN4
    /// </summary>
    public class P_SA_PRN4_Visibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от значений параметров BV_SA_MODE4, BV_OPT_APP и BV_BAT_CNT
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        /// <param name="BV_BAT_CNT">Ссылка на параметр BV_BAT_CNT</param>
        /// <param name="BV_OPT_APP">Ссылка на параметр выбора основного Application</param>
        /// <param name="BV_SA_MODE4">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_MODE4)
        {
            var FLabel = new FormatLabel(calcInfo);

            // BV_SA_MODE4 is the gate for PRN4, and 0 hides it.
            if (BV_SA_MODE4.Value != 0)
            {
                switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                {
                    case EN_Application_List.Items.app_Batch:
                    case EN_Application_List.Items.app_Telealarm_Batch:
                        // Threshold 4 for PRN4. With a batch application, BV_BAT_CNT=3 gives
                        // vs_Enabled, while 4 or more gives vs_Disabled.
                        if (BV_BAT_CNT.Value >= 4)
                        {
                            return EnVisibility.vs_Disabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    // Other applications always give vs_Enabled, whatever the battery count.
                    case EN_Application_List.Items.app_None:
                    case EN_Application_List.Items.app_Tele_WasterWater:
                    case EN_Application_List.Items.app_Tele_Thermal:
                    case EN_Application_List.Items.app_Energy:
                    case EN_Application_List.Items.app_Energy_TeleAlarm:
                    default:
                        return EnVisibility.vs_Enabled;
                }
            }
            else
            {
                // Hidden whenever BV_SA_MODE4 is 0.
                return EnVisibility.vs_Hide;
            }
            
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Расчет видимости/перезаписи/младшего класса значимости параметра P_SA_PRN4
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            var P_SA_PRN4 = this.DataObject as DataObjectBase;
            var TARGET = this.DataObject as DataObjectBase;
            // Index 2 here is BV_SA_MODE4; the battery count and application stay at 0 and 1.
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[2] as EDDEnumerated8DataObject;

            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_BAT_CNT);
            // Returning early leaves the flags from the previous calculation in place.
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_OPT_APP);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE4);
            if (!calcInfo.available) return;

            // Логирование
            Log.Debug(this, "P_SA_PRN4 / Visibility");

            // Расчёт видимости параметра
            switch (GetVisibility(calcInfo, TARGET, BV_BAT_CNT, BV_OPT_APP, BV_SA_MODE4))
            {
                // Enabled shows the parameter and clears the handling flag.
                case EnVisibility.vs_Enabled:
                    P_SA_PRN4.IsVisible = true;
                    P_SA_PRN4.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled shows the parameter with the handling flag set.
                case EnVisibility.vs_Disabled:
                    P_SA_PRN4.IsVisible = true;
                    P_SA_PRN4.IsUserLevelHandlingFalse = true;
                    break;
                // Hide changes only IsVisible.
                case EnVisibility.vs_Hide:
                    P_SA_PRN4.IsVisible = false;
                    break;
            }
        }
        #endregion
    }


    /// <summary>
    /// Коррекция Label параметра P_SA_PRN4
    /// </summary>
    public class P_SA_PRN4_DynamicLabel : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Метод, устанавливающий Label'у параметра P_SA_PRN4 отображаемое имя
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel FLabel = new FormatLabel(_calcInfo);
            // Index 4 selects the label variant for PRN4.
            FLabel.ReplaceParamLabel(target, 4);

        }
        #endregion

        #region Public methods
        /// <summary>
        /// Логика коррекции Label'а параметра P_SA_PRN4
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            EDDEnumerated8DataObject P_SA_PRN4 = this.DataObject as EDDEnumerated8DataObject;
            var TARGET = this.DataObject as DataObjectBase;

            // Установка Label'а параметра
            SetLabel(P_SA_PRN4);
        }
        #endregion
    }

    /// <summary>
    /// Условие видимости параметра P_SA_SYTME
    /// </summary>
    public class P_SA_SYTME_Visibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от значений параметров P_SA_MODE1..4
        /// </summary>
        /// <param name="target">Целевой DataObject</param>
        /// <param name="BV_SA_MODE1">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <param name="BV_SA_MODE2">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <param name="BV_SA_MODE3">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <param name="BV_SA_MODE4">Ссылка на параметр выбора режима транспортного запроса</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
            EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, 
            EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
        {
            var FLabel = new FormatLabel(calcInfo);

            // Values 0 and 1 in every mode keep the parameter hidden; a single mode above 1 is
            // enough to show it. For example, modes 0,1,0,0 give vs_Hide, while 0,2,0,0 give
            // vs_Enabled.
            if ((BV_SA_MODE1.Value > 1 )
                || (BV_SA_MODE2.Value > 1)
                || (BV_SA_MODE3.Value > 1)
                || (BV_SA_MODE4.Value > 1))
                {
                    return EnVisibility.vs_Enabled;
                }
                   
                else
                {
                    return EnVisibility.vs_Hide;
                }
          
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Расчет видимости параметра P_SA_SYTME
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры 
            var P_SA_SYTME = this.DataObject as DataObjectBase;
            var TARGET = this.DataObject as DataObjectBase;
            // Four positional arguments, MODE1..MODE4 at indices 0..3; none of them is a battery
            // count or application.
            EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[3] as EDDEnumerated8DataObject;


            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_SA_MODE1);
            // All four are checked in order, with a return after the first unavailable one.
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE2);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE3);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE4);
            if (!calcInfo.available) return;

            // Логирование
            Log.Debug(this, "P_SA_SYTME / Visibility");

            // Расчёт видимости параметра
            switch (GetVisibility(calcInfo, TARGET, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3, BV_SA_MODE4))
            {
                // Shown and editable once any mode is above 1.
                case EnVisibility.vs_Enabled:
                    P_SA_SYTME.IsVisible = true;
                    P_SA_SYTME.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    P_SA_SYTME.IsVisible = true;
                    P_SA_SYTME.IsUserLevelHandlingFalse = true;
                    break;
                // Only IsVisible is cleared here; the handling flag keeps its last value.
                case EnVisibility.vs_Hide:
                    P_SA_SYTME.IsVisible = false;
                    break;
            }
        }
        #endregion
    }
}
