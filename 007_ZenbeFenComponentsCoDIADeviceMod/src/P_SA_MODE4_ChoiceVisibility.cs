/*
 * Works out which items of the P_SA_MODE4 enumerated parameter can be chosen, based on the current
 * values of three other mode parameters. DoCalculate reads those three parameters from _arguments
 * by position. It then walks the complete item list of P_SA_MODE4 and asks GetItemVisibility about
 * each item. The answers go into a bool array in list order, which is passed to SetItemValidity in
 * one call. An item counts as valid only when GetItemVisibility returns vs_Enabled.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes.ConditionalVisibility;
using CoDIA.Extension.EDDDataTypes.Attributes.DependencyMetadata;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.Extensions;
using CoDIA.Extension.EDDDataTypes.Factories;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Response.Ranges;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.EDDDataTypes.Structures.SubItems;
using CoDIA.Extension.EDDDataTypes.Variables;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.DataTypes.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Type;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Type;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency attached to P_SA_MODE4 that filters its item list rather than toggling the
    /// visibility of the whole parameter.
    /// </summary>
    public class P_SA_MODE4_ChoiceVisibility : DeviceAttributeDependency
    {
        #region Protected methods
        /// <summary>
        /// Логика отображения параметра в зависимости от выбора режима транспортного запроса. Обрабатывает соответствующий ENUM элемент
        /// </summary>
        /// <param name="value">Значение (выбранный элемент) справочника BV_SA_MODE4 (Choice)</param>
        /// <param name="target">Целевой DataObject, элемент Enum списка</param>
        /// <param name="BV_SA_MODE1">Ссылка на параметр выбора режима транспортного запроса 1</param>
        /// <param name="BV_SA_MODE2">Ссылка на параметр выбора режима транспортного запроса 2</param>
        /// <param name="BV_SA_MODE3">Ссылка на параметр выбора режима транспортного запроса 3</param>
        /// <returns>Признак видимости</returns>
        protected EnVisibility GetItemVisibility(int value,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3)
        {
            // The item value is cast straight to the enum, so any value without a case label falls
            // through to default and is hidden.
            switch ((EN_AnalysisMode_List.Items)value)
            {
                // Off and Extern never depend on the other modes and are always offered.
                case EN_AnalysisMode_List.Items.anly_Off:
                case EN_AnalysisMode_List.Items.anly_Extern:
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Day:
                    // Day is withheld when any of the three other modes already holds 17; for
                    // example MODE1=0, MODE2=17, MODE3=3 gives vs_Hide.
                    if (BV_SA_MODE1.Value == 17 || BV_SA_MODE2.Value == 17 || BV_SA_MODE3.Value == 17)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                case EN_AnalysisMode_List.Items.anly_Week:
                    // Same rule as Day, keyed on the value 18.
                    if (BV_SA_MODE1.Value == 18 || BV_SA_MODE2.Value == 18 || BV_SA_MODE3.Value == 18)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                case EN_AnalysisMode_List.Items.anly_Month:
                    // Same rule, keyed on the value 19.
                    if (BV_SA_MODE1.Value == 19 || BV_SA_MODE2.Value == 19 || BV_SA_MODE3.Value == 19)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                case EN_AnalysisMode_List.Items.anly_Year:
                    // Same rule, keyed on the value 20.
                    if (BV_SA_MODE1.Value == 20 || BV_SA_MODE2.Value == 20 || BV_SA_MODE3.Value == 20)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                // Every other item value gets false in the validity array.
                default:
                    return EnVisibility.vs_Hide;
            }

        }
        #endregion
        #region Public methods
        /// <summary>
        /// Расчет необходимости отображения параметра P_SA_MODE4
        /// </summary>
        /// <param name="calcInfo">Информация о расчете</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Вызов базовой реализации
            base.DoCalculate(calcInfo);

            // Принимаемые параметры
            EDDEnumerated8DataObject P_SA_MODE4 = this.DataObject as EDDEnumerated8DataObject;
            // Positions 0..2 of _arguments are read as MODE1..MODE3, so their order decides which
            // parameter each check tests.
            EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;

            // Проверка наличия параметров
            calcInfo.CheckArgument(BV_SA_MODE1);
            calcInfo.CheckArgument(BV_SA_MODE2);
            calcInfo.CheckArgument(BV_SA_MODE3);

            // Логирование
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE4 / ChoiceVisibility");

            // Формируем список всех возможных значений параметра P_SA_MODE4

            var coll = new EnumItemsList(P_SA_MODE4.EnumList.GetCompleteList());
            // One slot per item of the complete list, indexed in the same order as coll, so
            // SetItemValidity can match flags to items by position.
            var valid = new bool[((EDDListType)P_SA_MODE4.EnumList).GlobalCount];
            
            // Обходим каждый item из общего списка
            for (int i_1 = 0; i_1 < ((EDDListType)P_SA_MODE4.EnumList).GlobalCount; i_1++)
            {
                // For example, if coll holds anly_Week and MODE3 equals 18, the result is vs_Hide,
                // so that slot becomes false.
                valid[i_1] = GetItemVisibility((int)coll[i_1].Value, P_SA_MODE4, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3) == EnVisibility.vs_Enabled;
            }
   
            // В параметр списка установить показательность каждого элемента
            P_SA_MODE4.SetItemValidity(valid);
        }
        #endregion

    }

}
