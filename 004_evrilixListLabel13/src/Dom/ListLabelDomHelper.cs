/*
 * Turns generic DOM property wrappers into their specialised subclasses by reading a type string
 * from the wrapper. Formatters are chosen by FormatterType, chart engines by ChartType, then
 * DataMode, then Flat, and button actions by ActionType. Each cast builds a new subclass object
 * from the input, and returns the input itself when no branch matches, so callers always get a
 * value of the base type back. A separate check compares two DOM items by their exact runtime
 * type.
 */
using System;

namespace evrilix.ListLabel13.Dom
{
    internal class ListLabelDomHelper
    {
        /// <summary>
        /// The class has only static members, and the private constructor stops instances from
        /// being created.
        /// </summary>
        private ListLabelDomHelper()
        {
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive on the exact strings, so "double" or a null
        /// FormatterType falls to the default and returns the same object. A null input throws
        /// NullReferenceException as soon as FormatterType is read.
        /// </summary>
        public static ListLabelDomPropertyOutputFormatterBase SafeFormatterCast(ListLabelDomPropertyOutputFormatterBase input)
        {
            switch (input.FormatterType)
            {
                case "DOUBLE": return new ListLabelDomPropertyOutputFormatterDouble(input);
                case "CURRENCY": return new ListLabelDomPropertyOutputFormatterCurrency(input);
                case "DATE": return new ListLabelDomPropertyOutputFormatterDate(input);
                case "TIME": return new ListLabelDomPropertyOutputFormatterTime(input);
                case "DATETIME": return new ListLabelDomPropertyOutputFormatterDateTime(input);
                case "PERCENTAGE": return new ListLabelDomPropertyOutputFormatterPercentage(input);
                case "DEGREE": return new ListLabelDomPropertyOutputFormatterDegree(input);

                default: return input;
            }
        }

        /// <summary>
        /// Only the exact string "True" counts as flat. Any other Flat value, including "true" or
        /// null, picks the 3D class in the pie and bar branches. Example: ChartType "1", DataMode
        /// "3", Flat "False" yields Bar3DStacked.
        /// </summary>
        public static ListLabelDomPropertyChartEngineBase SafeChartEngineCast(ListLabelDomPropertyChartEngineBase input)
        {
            switch (input.ChartType)
            {
                case "0":
                    switch (input.DataMode)
                    {
                        case "0":
                            // For pie charts only DataMode "0" is specialised; every other mode
                            // returns the input unchanged.
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEnginePie2D(input) : new ListLabelDomPropertyChartEnginePie3D(input);
                        default:
                            return input;
                    }
                case "1":
                    switch (input.DataMode)
                    {
                        case "0":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineBar2D(input) : new ListLabelDomPropertyChartEngineBar3D(input);
                        case "1":
                            // DataMode "1" differs from its neighbours. Only Flat equal to "False"
                            // produces a subclass, and "True" or any other value returns the input
                            // unchanged instead of a 2D class.
                            return input.Flat == "False" ? new ListLabelDomPropertyChartEngineBar3DMultiRow(input) : input;
                        case "2":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineBar2DClustered(input) : new ListLabelDomPropertyChartEngineBar3DClustered(input);
                        case "3":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineBar2DStacked(input) : new ListLabelDomPropertyChartEngineBar3DStacked(input);
                        case "4":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineBar2DStackedRelative(input) : new ListLabelDomPropertyChartEngineBar3DStackedRelative(input);
                        default:
                            return input;
                    }

                // Line classes exist only for flat charts. A Flat value other than "True", or
                // DataMode "2", which has no case here, returns the input unchanged.
                case "2":
                    switch (input.DataMode)
                    {
                        case "0":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineLineSimple(input) : input;
                        case "1":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineLineMultiRow(input) : input;
                        case "3":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineLineStacked(input) : input;
                        case "4":
                            return input.Flat == "True" ? new ListLabelDomPropertyChartEngineLineStackedRelative(input) : input;
                        default:
                            return input;
                    }
                default:
                    return input;
            }
        }

        /// <summary>
        /// Maps ActionType "0" through "3" onto four subclasses; any other value, including null,
        /// returns the input itself.
        /// </summary>
        public static ListLabelDomPropertyInputButtonActionBase SafeButtonActionCast(ListLabelDomPropertyInputButtonActionBase input)
        {
            switch (input.ActionType)
            {
                case "0":
                    return new ListLabelDomPropertyInputButtonActionSendTo(input);
                case "1":
                    return new ListLabelDomPropertyInputButtonActionSaveAs(input);
                case "2":
                    return new ListLabelDomPropertyInputButtonActionHttpPost(input);
                case "3":
                    return new ListLabelDomPropertyInputButtonActionLink(input);

                default:
                    return input;
            }
        }

        /// <summary>
        /// Compares exact runtime types, so a subclass and its base class are reported as unequal
        /// even though both are ListLabelDomItem. Either argument being null throws
        /// NullReferenceException.
        /// </summary>
        public static bool ItemsAreOfEqualType(ListLabelDomItem item1, ListLabelDomItem item2)
        {
            return item1.GetType() == item2.GetType();
        }
    }
}
