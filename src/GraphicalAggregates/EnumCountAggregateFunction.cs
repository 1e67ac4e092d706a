/*
 * Defines a Telerik aggregate function whose base class computes the result by calling the method
 * named EnumCount on the EnumCountCalc type.
 */
using Telerik.Windows.Data;

namespace GraphicalAggregates
{
    public class EnumCountAggregateFunction : EnumerableSelectorAggregateFunction
    {
        protected override string AggregateMethodName
        {
            get
            {
                // This name must match a static method declared on EnumCountCalc.
                return "EnumCount";
            }
        }

        protected override System.Type ExtensionMethodsType
        {
            get
            {
                return typeof(EnumCountCalc);
            }
        }
    }
}
